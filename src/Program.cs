/*
 * Runs the converter form on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace LatLongConverter
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new ConvertForm());
		}
	}
}
