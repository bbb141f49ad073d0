using System;
using System.Windows.Forms;

namespace TelveDor
{
	/// <summary>
	/// Fades the form from StartingOpacity to EndingOpacity over Duration. It then closes the form
	/// after TimeToWait and raises atEnd, but only if atEnd has a subscriber.
	/// </summary>
	public class Splash
	{

		#region Events

		public event System.EventHandler atEnd;

		#endregion
		#region Attributes

		//---------------------------------------------------------------------------
		private int duration = 2000; // In milliseconds

		//---------------------------------------------------------------------------
		private double startingOpacity = 0.2;

		//---------------------------------------------------------------------------
		private double endingOpacity = 1;

		//---------------------------------------------------------------------------
		private int timeToWait = 0;

		//---------------------------------------------------------------------------
		private double addValue;
		private Form form;
		// Timer to keep the opacity increasing or decreasing without stopping the computer during that time
		private Timer loopTimer;

		// Timer to close the window after a predefined amount of time
		private Timer endTimer;

		//---------------------------------------------------------------------------
		private static int interval = 120; //Milliseconds

		#endregion
		#region Constructors

		//---------------------------------------------------------------------------
		public Splash()
		{
		}

		//---------------------------------------------------------------------------
		public Splash(Form aForm)
		{

			this.form = aForm;

		}

		//---------------------------------------------------------------------------
		public Splash(Form aForm, int aDuration)
		{

			this.form = aForm;
			this.duration = aDuration;

		}

		#endregion
		#region Methods

		//---------------------------------------------------------------------------
		public void start()
		{

			form.Opacity = startingOpacity; // So that the splash doesn't get a flash at the beginning
			form.Show();
			form.Activate();

			loopTimer = new Timer();
			loopTimer.Interval = interval;

			loopTimer.Tick += new EventHandler(loop);

			loopTimer.Enabled = true;

			// Opacity begins at 0.2
			// Opacity ends at 1
			// Duration will be 2000 milliseconds (2 seconds)

			// There will be 0.8 opacity to add (because 1 - 0.2 = 0.8)

			addValue = ((endingOpacity - startingOpacity) / (duration)) * interval;

		}

		//---------------------------------------------------------------------------
		private void loop(object sender, EventArgs e)
		{

			form.Opacity += addValue;

			// Steps rarely land exactly on the end value, so the test is >= (<= when fading out)
			// rather than ==.
			if ((addValue >= 0) ? (form.Opacity >= endingOpacity) : (form.Opacity <= endingOpacity)) {
				// To stop the opacity from increasing or decreasing
				loopTimer.Dispose();
				// With no subscriber the form stays shown at full opacity and is never closed
				// here.
				if (atEnd != null){
                
                        endTimer = new Timer();
                        // A Windows Forms timer rejects an interval below 1, so a zero wait
                        // becomes 1 ms.
                        endTimer.Interval = Math.Max(1, timeToWait);
                        endTimer.Tick += new EventHandler(stopEndTimer);
                        endTimer.Tick += atEnd; // Event at the end it's gonna be raised after the form is closed and the timer disposed.
                        endTimer.Start();

						}
			}

		}

		//---------------------------------------------------------------------------
		private void stopEndTimer(object sender, EventArgs e)
		{
			form.Close();
			// Disposing the timer inside its own tick makes it fire only once.
			endTimer.Dispose();
		}

		//---------------------------------------------------------------------------
		#endregion

		#region Accessors

		public Form Form {
			get { return form; }
			set { form = value; }
		}

		//---------------------------------------------------------------------------
		public int Duration {
			get { return duration; }
			set { duration = Math.Abs(value); }
		}

		//---------------------------------------------------------------------------
		public double StartingOpacity {
			get { return startingOpacity; }
			set { startingOpacity = Math.Abs(value); }
		}

		//---------------------------------------------------------------------------
		public double EndingOpacity {
			get { return endingOpacity; }
			set { endingOpacity =Math.Abs(value); }
		}

	    public int TimeToWait {
	        set { timeToWait = Math.Abs(value); }
	        get { return timeToWait; }
	    }


	} //end of class
	#endregion
} //end of namespace
