/*
 * Provides test data only: catalogue text that a test writes into its working folder as
 * Capteurs.cfg.
 */
namespace TelveDor.Tests
{
    /// <summary>
    /// Its Precision uses a decimal comma, and its CodeCnx 2 is what
    /// SendWritesInput5SettingsFromTheCatalogue expects in holding register 6.
    /// </summary>
    static class Catalogue
    {
        /// <summary>A Capteurs.cfg holding one pressure sensor, 0 to 100 mbar by steps of 0,5.</summary>
        public const string OneSensor =
            "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<Bratadex05Cfg>\n  <ListCapteurs>\n    <Capteurs>\n" +
            "      <Fabricant>Acme</Fabricant>\n      <TypeCapteur>PRESSION</TypeCapteur>\n" +
            "      <Reference>P100</Reference>\n      <GammeMin>0</GammeMin>\n      <GammeMax>100</GammeMax>\n" +
            "      <Unite>mbar</Unite>\n      <TypeCnx>4 - 20 mA</TypeCnx>\n      <Precision>0,5</Precision>\n" +
            "      <CodeCapteur>1</CodeCapteur>\n      <CodeUnite>2</CodeUnite>\n      <CodeCnx>2</CodeCnx>\n" +
            "    </Capteurs>\n  </ListCapteurs>\n</Bratadex05Cfg>\n";
    }
}
