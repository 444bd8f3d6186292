/*
 * Holds three text values, each starting as an empty string and stored or returned unchanged
 * through its property; each Index creates one instance of it.
 */
using System;
using System.IO;

namespace QD_GUI
{
	public class WorkUnit
	{

		public WorkUnit()
		{

		}

		public string File
		{
			get
			{
				return sFile;
			}
			set
			{
				sFile = value;
			}
		}

		public string Size
		{
			get
			{
				return sSize;
			}
			set
			{
				sSize = value;
			}
		}

		public string Type
		{
			get
			{
				return sType;
			}
			set
			{
				sType = value;
			}
		}

		private string sFile = "";
		private string sSize = "";
		private string sType = "";
	}
}
