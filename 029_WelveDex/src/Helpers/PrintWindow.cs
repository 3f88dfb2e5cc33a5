/*
 * Holds the two corners of a print area and a flag telling whether they have been set. The corner
 * constructor and SetWindow set the flag to true.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace WelveDex.Helpers
{
	public class PrintWindow
	{
		public OdGePoint3d PointLowLeft { get; set; }

		public OdGePoint3d PointTopRight { get; set; }

		public bool IsValid { get; set; }
				
		public PrintWindow()
		{
			IsValid = false;
		}

		public PrintWindow(OdGePoint3d pointLowLeft, OdGePoint3d pointTopRight)
		{
			PointLowLeft = pointLowLeft;
			PointTopRight = pointTopRight;
			IsValid = true;
		}

		/// <summary>
		/// Gives Landscape only when the width is strictly greater than the height. A 10×10 window
		/// is therefore Portrait.
		/// </summary>
		public PrintHelper.PaperOrientation Orientation
		{
			get
			{
				double lowLeftX = PointLowLeft.x;
				double topRightX = PointTopRight.x;
				double lowLeftY = PointLowLeft.y;
				double topRightY = PointTopRight.y;
				return (!(topRightX - lowLeftX > topRightY - lowLeftY)) ? PrintHelper.PaperOrientation.Portrait : PrintHelper.PaperOrientation.Landscape;
			}
		}

		public void SetWindow(OdGePoint3d pointLowLeft, OdGePoint3d pointTopRight)
		{
			PointLowLeft = pointLowLeft;
			PointTopRight = pointTopRight;
			IsValid = true;
		}
	}
}
