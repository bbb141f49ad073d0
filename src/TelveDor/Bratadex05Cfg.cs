/*
 * Holds an untyped list of Capteurs entries for XML serialization, starting empty when
 * constructed.
 */
using System;
using System.Xml.Serialization;
using System.Collections;

namespace TelveDor
{
    [Serializable]
    public class Bratadex05Cfg
    {
        private ArrayList _ListCapteurs;

        /// <summary>
        /// Declares the item type, since XmlSerializer cannot infer what an untyped ArrayList
        /// holds.
        /// </summary>
        [XmlArrayItem(typeof(Capteurs))]
        public ArrayList ListCapteurs { get { return _ListCapteurs; } set { _ListCapteurs = value; } }
        public Bratadex05Cfg()
        {
            ListCapteurs = new ArrayList();
        }
        // Destructeur
        ~Bratadex05Cfg()
        {
        }
    }
}
