using System.ComponentModel;

namespace C1.WPF.SpreadSheet
{
	/// <summary>
	/// Adds a Source object to the inherited Cancel flag; Source stays null until set.
	/// </summary>
	public class CancelSourceEventArgs:CancelEventArgs
	{
        private object _source;

		///<summary>Gets or sets a object that was cancel.</summary>
		public object Source 
        {
            get { return _source; }
            set { _source = value; }
        }
	}
}
