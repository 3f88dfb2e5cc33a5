/*
 * Static helpers for paper and plot setup. They turn format and orientation text or enums into
 * A-series sheet sizes in millimetres. They edit or reset the active layout's plot settings by
 * rewriting its DXF result-buffer chain. They dump a plot-settings object into a sorted message
 * box and pick a plot device and media with fallbacks. They also query System.Drawing.Printing
 * paper sizes from the default printer. The methods share no state. DumpPlotSettings refreshes the
 * validator's lists before reading them.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib;
using QualenixLib.Extensions;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace WelveDex.Helpers
{
	public static class PrintHelper
	{
		/// <summary>
		/// Paper size choices; Custom and Undefined sit beside the A0–A6 sheets and have no fixed
		/// dimensions in ParsePageSize.
		/// </summary>
		public enum PaperFormat
		{
			Undefined = -1,
			Custom    = 0,
			A0        = 1,
			A1        = 2,
			A2        = 3,
			A3        = 4,
			A4        = 5,
			A5        = 6,
			A6        = 7,
		}

		public enum PaperOrientation
		{
			Undefined = -1,
			Portrait  = 0,
			Landscape = 1,
		}

		/// <summary>
		/// The returned names include Undefined and Custom as well as the A sizes, so callers that
		/// list them show both.
		/// </summary>
		public static List<string> GetPaperFormats()
		{
			return Enum.GetNames(typeof(PaperFormat)).ToList();
		}

		/// <summary>
		/// Enum.Parse ignores case here, so "a4" matches A4. Numeric text such as "3" also parses.
		/// Unknown or null text throws rather than returning a default.
		/// </summary>
		public static T ParseEnum<T>(string value)
		{
			return (T)Enum.Parse(typeof(T), value, true);
		}

		/// <summary>
		/// Parse failures, including null input, are written to the console and turn into Custom.
		/// For example, "a3" gives A3 and "Letter" gives Custom.
		/// </summary>
		public static PaperFormat GuessPaperFormat(string s)
		{
			try
			{
				return ParseEnum<PaperFormat>(s);
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex);
			}

			return PaperFormat.Custom;
		}

		/// <summary>
		/// The short codes are matched exactly, so "P", "_p" or "V" mean portrait and "L", "_l" or
		/// "O" mean landscape. Any other text falls through to case-insensitive enum parsing, which
		/// accepts "landscape" or "1" and throws on unknown text.
		/// </summary>
		public static PaperOrientation GuessPaperOrientation(string s)
		{
			if (s == "P" || s == "p" ||
			    s == "_P" || s == "_p" ||
			    s == "V" || s == "v")
				return PaperOrientation.Portrait;
			if (s == "L" || s == "l" ||
			    s == "_L" || s == "_l" ||
			    s == "O" || s == "o")
				return PaperOrientation.Landscape;

			return ParseEnum<PaperOrientation>(s);
		}

		/// <summary>
		/// The page code is the sheet name followed by V for portrait or O for landscape, matched
		/// case-sensitively. Landscape codes swap the ISO millimetre sides, so "A3O" yields w=420,
		/// h=297. Any other code yields 0×0 and false.
		/// </summary>
		public static bool ParsePageSize(string page, out double w, out double h)
		{
			bool result = true;

			switch (page)
			{
				case "A0V":
					w = 841.0;
					h = 1189.0;
					break;
				case "A1V":
					w = 594.0;
					h = 841.0;
					break;
				case "A2V":
					w = 420.0;
					h = 594.0;
					break;
				case "A3V":
					w = 297.0;
					h = 420.0;
					break;
				case "A4V":
					w = 210.0;
					h = 297.0;
					break;
				case "A5V":
					w = 148.0;
					h = 210.0;
					break;
				case "A6V":
					w = 105.0;
					h = 148.0;
					break;

				// Landscape entries put the longer side in w.
				case "A0O":
					h = 841.0;
					w = 1189.0;
					break;
				case "A1O":
					h = 594.0;
					w = 841.0;
					break;
				case "A2O":
					h = 420.0;
					w = 594.0;
					break;
				case "A3O":
					h = 297.0;
					w = 420.0;
					break;
				case "A4O":
					h = 210.0;
					w = 297.0;
					break;
				case "A5O":
					h = 148.0;
					w = 210.0;
					break;
				case "A6O":
					h = 105.0;
					w = 148.0;
					break;

				// The out parameters must be assigned on every path, so unknown codes still set
				// both to zero.
				default:
					h = 0.0;
					w = 0.0;
					result = false;
					break;
			}
			return result;
		}

		/// <summary>
		/// The portrait size is looked up from the format and then swapped for Landscape. For
		/// example, A4 with Landscape gives w=297, h=210. Undefined orientation is treated as
		/// portrait. Custom and Undefined formats give 0×0 and false.
		/// </summary>
		public static bool ParsePageSize(PaperFormat pf, PaperOrientation po, out double w, out double h)
		{
			bool result = true;

			switch (pf)
			{
				case PaperFormat.A0:
					w = 841.0;
					h = 1189.0;
					break;
				case PaperFormat.A1:
					w = 594.0;
					h = 841.0;
					break;
				case PaperFormat.A2:
					w = 420.0;
					h = 594.0;
					break;
				case PaperFormat.A3:
					w = 297.0;
					h = 420.0;
					break;
				case PaperFormat.A4:
					w = 210.0;
					h = 297.0;
					break;
				case PaperFormat.A5:
					w = 148.0;
					h = 210.0;
					break;
				case PaperFormat.A6:
					w = 105.0;
					h = 148.0;
					break;
				default:
					h = 0.0;
					w = 0.0;
					result = false;
					break;
			}

			// The swap also runs on the zero sizes of an unknown format, which leaves them at
			// zero.
			if (po == PaperOrientation.Landscape)
			{
				var tmp = h;
				h = w;
				w = tmp;
			}

			return result;
		}

		/// <summary>
		/// Each member's value is the DXF group code matched against result-buffer types in
		/// SetPrintParameter. Its switch decides whether the new value is written as a string,
		/// double, 16-bit integer or object id.
		/// </summary>
		public enum PlotSettingDxfCode
		{	PageSetupName = 1,
			PlotDevice = 2,
			PaperSize = 4,
			PlotViewName = 6,
			PageMarginLeft = 40,
			PageMarginBottom = 41,
			PageMarginRight = 42,
			PageMarginTop = 43,
			PageWidth = 44,
			PageHeight = 45,
			OriginX = 46,
			OriginY = 47,
			PlotWinLowLeftX = 48,
 			PlotWinLowLeftY = 49,
 			PlotWinTopRightX = 140,
 			PlotWinTopRightY = 141,
 			CustomScaleNum = 142,
 			CustomScaleDen = 143,
			PlotLayoutFlag = 70,
 			PlotPaperUnits = 72,
			PlotRotation = 73,
			PlotType = 74,
			PlotStyleSheet = 7,
			PlotScaleType = 75,
			ShadePlotMode = 76,
			ShadePlotResolution = 77,
			ShadePlotDpi = 78,
			PlotScaleValue = 147,
			PaperImageOriginX = 148,
			PaperImageOriginY = 149,
			ShadePlotId = 333
		}

		/// <summary> Change plot settings </summary>
		/// <param name="pDb">Database whose active layout is changed</param>
		/// <param name="dxfcode">DXF code of parameter </param>
		/// <param name="val">new value</param>
		/// <returns>QUALENIX result</returns>
		internal static OdResult SetPrintParameter(OdDbDatabase pDb, PlotSettingDxfCode dxfcode, object val)
		{
			OdResult odResult = OdResult.eOk;

			// The memory helper scope wraps both opened objects. The layout is opened for write
			// because oddbEntMod later writes the edited chain back to it.
			using (new QualenixMemoryHelper())
			using (OdDbBlockTableRecord activeLayout = pDb.getActiveLayoutBTRId().OpenAs<OdDbBlockTableRecord>())
			using (OdDbLayout layout = activeLayout.getLayoutId().OpenAs<OdDbLayout>(OdDb_OpenMode.kForWrite))
			{
				// head keeps the start of the chain so the whole list can be passed to oddbEntMod
				// after rb has walked past it.
				OdResBuf rb = TD_DbCoreIntegrated_Globals.oddbEntGet(layout);
				OdResBuf head = rb;
				while (rb != null)
				{
					int restype = rb.restype();
					// The type check confirms that code 100 carries a string before getString is
					// called. Only the marker whose text is "AcDbPlotSettings" starts the
					// plot-settings items.
					if (restype == 100 
						&& OdDxfCode._getType(restype) == OdDxfCode_Type.kString
						&& rb.getString() == "AcDbPlotSettings")
						break;
					rb = rb.next();
				}

				// Step past the marker itself so the next loop does not stop on it at once. If the
				// marker is never found, nothing is edited, but the unchanged chain is still
				// written back.
				if (rb != null)
					rb = rb.next();

				// Every later item whose code matches is set, not only the first one, up to the
				// next subclass marker.
				while (rb != null)
				{
					int restype = rb.restype();
					if (restype == 100)
						break;
					// For example, PageMarginLeft with val 5 matches the item of type 40 and
					// stores 5.0 through setDouble.
					if (restype == Convert.ToInt32(dxfcode))
					{
						switch (restype)
						{
							case 100: break;
							case 1: rb.setString(val.ToString());
								break;
							case 2: rb.setString(val.ToString());
								break;
							case 4: rb.setString(val.ToString());
								break;
							case 6: rb.setString(val.ToString());
								break;
							case 40: rb.setDouble(Convert.ToDouble(val));
								break;
							case 41: rb.setDouble(Convert.ToDouble(val));
								break;
							case 42: rb.setDouble(Convert.ToDouble(val));
								break;
							case 43: rb.setDouble(Convert.ToDouble(val));
								break;
							case 44: rb.setDouble(Convert.ToDouble(val));
								break;
							case 45: rb.setDouble(Convert.ToDouble(val));
								break;
							case 46: rb.setDouble(Convert.ToDouble(val));
								break;
							case 47: rb.setDouble(Convert.ToDouble(val));
								break;
							case 48: rb.setDouble(Convert.ToDouble(val));
								break;
							case 49: rb.setDouble(Convert.ToDouble(val));
								break;
							case 140: rb.setDouble(Convert.ToDouble(val));
								break;
							case 141: rb.setDouble(Convert.ToDouble(val));
								break;
							case 142: rb.setDouble(Convert.ToDouble(val));
								break;
							case 143: rb.setDouble(Convert.ToDouble(val));
								break;
							// Convert.ToInt16 throws OverflowException for values outside
							// −32768..32767, so the item is left unchanged and nothing is written
							// back.
							case 70: rb.setInt16(Convert.ToInt16(val));
								break;
							case 72: rb.setInt16(Convert.ToInt16(val));
								break;
							case 73: rb.setInt16(Convert.ToInt16(val));
								break;
							case 74: rb.setInt16(Convert.ToInt16(val));
								break;
							case 7: rb.setString(Convert.ToString(val));
								break;
							case 75: rb.setInt16(Convert.ToInt16(val));
								break;
							case 76: rb.setInt16(Convert.ToInt16(val));
								break;
							case 77: rb.setInt16(Convert.ToInt16(val));
								break;
							case 78: rb.setInt16(Convert.ToInt16(val));
								break;
							case 147: rb.setDouble(Convert.ToDouble(val));
								break;
							case 148: rb.setDouble(Convert.ToDouble(val));
								break;
							case 149: rb.setDouble(Convert.ToDouble(val));
								break;
							// val must already be an OdDbObjectId here; any other type makes the
							// cast throw before oddbEntMod runs.
							case 333: rb.setObjectId((OdDbObjectId)val);
								break;
							default: break;
						}
					}

					rb = rb.next();
				}

				// The result of writing the chain back is what the method returns, so eOk means
				// the layout accepted the edited list.
				odResult = TD_DbCoreIntegrated_Globals.oddbEntMod(layout, head);
			}

			return odResult;
		}

		/// <summary> Change plot settings to default</summary>
		/// <param name="pDb">Database whose active layout is changed</param>
		/// <returns>QUALENIX result</returns>
		internal static OdResult SetPrintDefault(OdDbDatabase pDb)
		{
			// The search uses the same marker as SetPrintParameter, but every recognised item
			// after it is reset rather than one chosen code. Item types missing from the switch
			// keep their current values.
			OdResult odResult = OdResult.eOk;

			using (new QualenixMemoryHelper())
			using (OdDbBlockTableRecord activeLayout = pDb.getActiveLayoutBTRId().OpenAs<OdDbBlockTableRecord>())
			using (OdDbLayout layout = activeLayout.getLayoutId().OpenAs<OdDbLayout>(OdDb_OpenMode.kForWrite))
			{
				OdResBuf rb = TD_DbCoreIntegrated_Globals.oddbEntGet(layout);
				OdResBuf head = rb;
				while (rb != null)
				{
					int restype = rb.restype();
					if (restype == 100
						&& OdDxfCode._getType(restype) == OdDxfCode_Type.kString
						&& rb.getString() == "AcDbPlotSettings")
						break;
					rb = rb.next();
				}

				if (rb != null)
					rb = rb.next();

				while (rb != null)
				{
					if (rb.restype() == 100)
						break;
					switch (rb.restype())
					{
						// The device and media fall back to the "none_device" and
						// "none_user_media" names, and the page size to 1000 by 2000. Custom scale
						// 142/143 becomes 1:1, and code 78 becomes 100.
						case 1: rb.setString(""); break;
						case 2: rb.setString("none_device"); break;
						case 4: rb.setString("none_user_media"); break;
						case 6: rb.setString(""); break;
						case 40: rb.setDouble(0.0); break;
						case 41: rb.setDouble(0.0); break;
						case 42: rb.setDouble(0.0); break;
						case 43: rb.setDouble(0.0); break;
						case 44: rb.setDouble(1000.0); break;
						case 45: rb.setDouble(2000.0); break;
						case 46: rb.setDouble(0.0); break;
						case 47: rb.setDouble(0.0); break;
						case 48: rb.setDouble(0.0); break;
						case 49: rb.setDouble(0.0); break;
						case 140: rb.setDouble(0.0); break;
						case 141: rb.setDouble(0.0); break;
						case 142: rb.setDouble(1.0); break;
						case 143: rb.setDouble(1.0); break;
						case 70: rb.setInt16(16); break;
						case 72: rb.setInt16(1); break;
						case 73: rb.setInt16(0); break;
						case 74: rb.setInt16(1); break;
						case 7: rb.setString(""); break;
						case 75: rb.setInt16(16); break;
						case 76: rb.setInt16(0); break;
						case 77: rb.setInt16(0); break;
						case 78: rb.setInt16(100); break;
						case 147: rb.setDouble(1.0); break;
						case 148: rb.setDouble(0.0); break;
						case 149: rb.setDouble(0.0); break;
						case 333: rb.setObjectId(OdDbObjectId.kNull); break;
						case 100: break;
					}

					rb = rb.next();
				}

				odResult = TD_DbCoreIntegrated_Globals.oddbEntMod(layout, head);
			}

			return odResult;
		}

		/// <summary>
		/// The result maps display keys to mixed values: doubles and booleans are stored as they
		/// are, and other settings as formatted strings.
		/// </summary>
		internal static Dictionary<string, object> DumpPlotSettings(OdDbPlotSettingsValidator psv, OdDbPlotSettings ps)
		{
			Dictionary<string, object> ret = new Dictionary<string, object>();

			// The lists are refreshed for ps first so the media, device and style-sheet names
			// below match these settings.
			psv.refreshLists(ps);

			OdStringArray mediaNamesList = new OdStringArray(false);
			OdResult odResult = psv.canonicalMediaNameList(ps, mediaNamesList);
			// When the media list call fails, the error code is stored as text under the same key,
			// so the dump still shows one entry for it.
			if (odResult == OdResult.eOk)
				ret["_MediaNameList"] = mediaNamesList.Aggregate((current, next) => current + ", " + next);
			else
				ret["_MediaNameList"] = string.Format("Error: {0}", odResult);
			mediaNamesList.Dispose();

			OdStringArray plotDeviceList = new OdStringArray(false);
			psv.plotDeviceList(plotDeviceList);
			ret["_PlotDeviceList"] = plotDeviceList.Aggregate((current, next) => current + ", " + next);
			plotDeviceList.Dispose();

			OdStringArray plotStylesList = new OdStringArray(false);
			odResult = psv.plotStyleSheetList(plotStylesList);
			if (odResult == OdResult.eOk)
				ret["_PlotStyleSheetList"] = plotStylesList.Aggregate((current, next) => current + ", " + next);
			else
				ret["_PlotStyleSheetList"] = string.Format("Error: {0}", odResult);
			plotStylesList.Dispose();

			double   bm = ps.getBottomMargin();
			ret["MarginBottom"] = bm;

			bm = ps.getTopMargin();
			ret["MarginTop"] = bm;

			bm = ps.getLeftMargin();
			ret["MarginLeft"] = bm;

			bm = ps.getRightMargin();
			ret["MarginRight"] = bm;

			ret["CanonicalMediaName"] = ps.getCanonicalMediaName();

			ret["CurrentStyleSheet"] = ps.getCurrentStyleSheet();

			double psNum, psDen;
			ps.getCustomPrintScale(out psNum, out psDen);
			ret["CustomPrintScale"] = string.Format("{0}:{1}", psNum, psDen);

			OdGePoint2d odGe = ps.getPaperImageOrigin();
			ret["PaperImageOrigin"] = odGe.ToString();

			ret["PlotCfgName"] = ps.getPlotCfgName();

			double f1, f2;
			ps.getPlotOrigin(out f1, out f2);
			ret["PlotOrigin"] = string.Format("X:{0}, Y:{1}", f1, f2);

			double dbmtop, dbmright, dbmbottom, dbmleft;
			ps.getPlotPaperMargins(out dbmleft, out dbmbottom, out dbmright, out dbmtop);
			// The margins are read in the order left, bottom, right, top, but printed with T
			// before R.
			ret["PlotPaperMargins"] = string.Format("L:{0}, B:{1}, T:{2}, R:{3}", dbmleft, dbmbottom, dbmtop, dbmright);

			double dbmWidth, dbmHeight;
			ps.getPlotPaperSize(out dbmWidth, out dbmHeight);
			ret["PlotPaperSize"] = string.Format("W:{0}, H:{1}", dbmWidth, dbmHeight);

			ret["PlotSettingsName"] = ps.getPlotSettingsName();

			ret["PlotViewName"] = ps.getPlotViewName();

			double dbmLLx, dbmLLy, dbmURx, dbmURy;
			ps.getPlotWindowArea(out dbmLLx, out dbmURx, out dbmLLy, out dbmURy);
			ret["PlotWindowArea"] = string.Format("Xm:{0}, Ym:{1}, XM:{2}, YM:{3}", dbmLLx, dbmURx, dbmLLy, dbmURy);

			ret["UseStdScale"] = ps.useStandardScale();

			OdDbPlotSettings_StdScaleType ost = ps.stdScaleType();
			ret["StdScaleType"] = ost.ToString();

			double dScale;
			ps.getStdScale(out dScale);
			// Only the standard scale is formatted with the invariant culture; the other numbers
			// use the current culture.
			ret["StdScale"] = dScale.ToString(CultureInfo.InvariantCulture);

			ret["PlotAsRaster"] = ps.plotAsRaster();

			ret["ModelType"] = ps.modelType();

			ret["PlotCentered"] = ps.plotCentered();

			ret["PlotHidden"] = ps.plotHidden();

			switch (ps.plotPaperUnits())
			{
				case OdDbPlotSettings_PlotPaperUnits.kInches: ret["PlotPaperUnits"] = "Inches"; break;
				case OdDbPlotSettings_PlotPaperUnits.kMillimeters: ret["PlotPaperUnits"] = "Millimeters"; break;
				case OdDbPlotSettings_PlotPaperUnits.kPixels: ret["PlotPaperUnits"] = "Pixels"; break;
				default: ret["PlotPaperUnits"] = "Undefined"; break;
			}

			ret["PlotPlotStyles"] = ps.plotPlotStyles();

			switch (ps.plotRotation())
			{
				case OdDbPlotSettings_PlotRotation.k0degrees: ret["PlotRotation"] = "0"; break;
				case OdDbPlotSettings_PlotRotation.k90degrees: ret["PlotRotation"] = "90"; break;
				case OdDbPlotSettings_PlotRotation.k180degrees: ret["PlotRotation"] = "180"; break;
				case OdDbPlotSettings_PlotRotation.k270degrees: ret["PlotRotation"] = "270"; break;
				default: ret["PlotRotation"] = "Undefined"; break;
			}

			ret["PlotTransparency"] = ps.plotTransparency();

			ret["PlotViewportBorders"] = ps.plotViewportBorders();

			ret["PlotWireframe"] = ps.plotWireframe();

			switch (ps.plotType())
			{
				case OdDbPlotSettings_PlotType.kDisplay: ret["PlotType"] = "Display"; break;
				case OdDbPlotSettings_PlotType.kExtents: ret["PlotType"] = "Extents"; break;
				case OdDbPlotSettings_PlotType.kLimits: ret["PlotType"] = "Limits"; break;
				case OdDbPlotSettings_PlotType.kView: ret["PlotType"] = "View"; break;
				case OdDbPlotSettings_PlotType.kWindow: ret["PlotType"] = "Window"; break;
				case OdDbPlotSettings_PlotType.kLayout: ret["PlotType"] = "Layout"; break;
				default: ret["PlotType"] = "Undefined"; break;
			}

			ret["PrintLineweights"] = ps.printLineweights();

			ret["ScaleLineweights"] = ps.scaleLineweights();

			switch (ps.shadePlot())
			{
				case OdDbPlotSettings_ShadePlotType.kAsDisplayed: ret["ShadePlotType"] = "AsDisplayed"; break;
				case OdDbPlotSettings_ShadePlotType.kWireframe: ret["ShadePlotType"] = "Wireframe"; break;
				case OdDbPlotSettings_ShadePlotType.kHidden: ret["ShadePlotType"] = "Hidden"; break;
				case OdDbPlotSettings_ShadePlotType.kRendered: ret["ShadePlotType"] = "Rendered"; break;
				case OdDbPlotSettings_ShadePlotType.kVisualStyle: ret["ShadePlotType"] = "VisualStyle"; break;
				case OdDbPlotSettings_ShadePlotType.kRenderPreset: ret["ShadePlotType"] = "RenderPreset"; break;
				default: ret["ShadePlotType"] = "Undefinded"; break;
			}

			switch (ps.shadePlotResLevel())
			{
				case OdDbPlotSettings_ShadePlotResLevel.kDraft: ret["ShadePlotResLevel"] = "Draft"; break;
				case OdDbPlotSettings_ShadePlotResLevel.kPreview: ret["ShadePlotResLevel"] = "Preview"; break;
				case OdDbPlotSettings_ShadePlotResLevel.kNormal: ret["ShadePlotResLevel"] = "Normal"; break;
				case OdDbPlotSettings_ShadePlotResLevel.kPresentation: ret["ShadePlotResLevel"] = "Presentation"; break;
				case OdDbPlotSettings_ShadePlotResLevel.kMaximum: ret["ShadePlotResLevel"] = "Maximum"; break;
				case OdDbPlotSettings_ShadePlotResLevel.kCustom: ret["ShadePlotResLevel"] = "Custom"; break;
				default: ret["ShadePlotResLevel"] = "Undefined"; break;
			}

			return ret;
		}

		/// <summary>
		/// This adds the layout name on top of the plot-settings dump, since a layout is handled
		/// here as plot settings.
		/// </summary>
		internal static Dictionary<string, object> DumpPlotSettings(OdDbPlotSettingsValidator psv, OdDbLayout lay)
		{
			var ret = DumpPlotSettings(psv, OdDbPlotSettings.cast(lay));
			ret["LayoutName"] = lay.getLayoutName();
			return ret;
		}

		/// <summary>
		/// Keys are sorted and shown as "key = value" lines; TrimEnd drops the final line break
		/// before the message box opens.
		/// </summary>
		internal static void Dump(this OdDbPlotSettingsValidator psv, OdDbLayout lay)
		{
			var data = DumpPlotSettings(psv, lay);

			var sb = new System.Text.StringBuilder();
			List<string> keys = data.Keys.ToList();
			keys.Sort();
			foreach (var key in keys)
				sb.AppendFormat("{0} = {1}{2}", key, data[key], Environment.NewLine);

			MessageBox.Show(sb.ToString().TrimEnd());
		}

		/// <summary>
		/// This overload takes plot settings directly, so the output has no LayoutName entry.
		/// </summary>
		internal static void Dump(this OdDbPlotSettingsValidator psv, OdDbPlotSettings lay)
		{
			var data = DumpPlotSettings(psv, lay);

			var sb = new System.Text.StringBuilder();
			List<string> keys = data.Keys.ToList();
			keys.Sort();
			foreach (var key in keys)
				sb.AppendFormat("{0} = {1}{2}", key, data[key], Environment.NewLine);

			MessageBox.Show(sb.ToString().TrimEnd());
		}

		//Возвращает CanonicalName по локализованному названию
		public static string GetCanonicalByLocaleMediaName(OdDbPlotSettings plotSettings, 
			OdDbPlotSettingsValidator plotSettingsValidator, string localeMediaName)
		{
			// Each canonical name is converted to its localized form and compared exactly with the
			// text given; the first match wins.
			using (var names = new OdStringArray(false))
			{
				plotSettingsValidator.canonicalMediaNameList(plotSettings, names);
				foreach (string name in names)
				{
					string locName = plotSettingsValidator.getLocaleMediaName(plotSettings, name);
					if (locName == localeMediaName)
						return name;
				}

				// With no match, the first canonical media name is returned as the fallback.
				return names[0];
			}
		}

		/// <summary>
		/// With available set, the names come from the default printer's paper sizes, so several
		/// custom sizes each add "Custom" and repeats are possible. Otherwise every PaperKind name
		/// is listed. Both lists are sorted.
		/// </summary>
		public static List<string> GetPaperKindsDescriptions(bool available)
		{
			List<string> kindsStr = new List<string>();
			if (available)
			{
				PrinterSettings ps = new PrinterSettings();
				foreach (PaperSize paperSize in ps.PaperSizes)
				{
					PaperKind pk = paperSize.Kind;
					kindsStr.Add(pk.ToString());
				}
			}
			else
				kindsStr.AddRange(Enum.GetNames(typeof(PaperKind)));
			kindsStr.Sort();
			return kindsStr;
		}

		/// <summary>
		/// The match ignores case, so "a4" gives PaperKind.A4; numeric text is also accepted by
		/// TryParse.
		/// </summary>
		public static bool GetPaperKind(string pkName, out PaperKind pk)
		{
			return Enum.TryParse(pkName, true, out pk);
		}

		public static bool GetPaperKind(int pkNum, out PaperKind pk)
		{
			// pk is set to Custom before the cast so the out parameter has a value on every path.
			pk = PaperKind.Custom;
			bool ret = false;
			try
			{
				pk = (PaperKind) pkNum;
				ret = true;
			}
			catch (Exception)
			{
			}

			return ret;
		}

		/// <summary>
		/// With available set, the default printer's paper sizes are returned as they are.
		/// Otherwise one PaperSize per PaperKind is built with only RawKind set, so those entries
		/// carry no name or dimensions.
		/// </summary>
		public static List<PaperSize> GetSystemPaperSizes(bool available)
		{
			List<PaperSize> papers = new List<PaperSize>();

			if (available)
			{
				PrinterSettings ps = new PrinterSettings();
				papers.AddRange(from PaperSize paperSize in ps.PaperSizes select paperSize);
			}
			else
				foreach (PaperKind pk in Enum.GetValues(typeof(PaperKind)))
				{
					PaperSize ps = new PaperSize { RawKind = (int) pk };
					papers.Add(ps);
				}

			return papers;
		}

		/// <summary>
		/// The first paper size of the default printer whose kind equals pk is returned, or null
		/// when none matches.
		/// </summary>
		public static PaperSize Pk2Ps(PaperKind pk)
		{
			var q = new PrinterSettings().PaperSizes.Cast<PaperSize>().AsQueryable();
			return q.FirstOrDefault(paperSize => paperSize.Kind.Equals(pk));
		}

		/// <summary>
		/// With validNames set, nothing changes when the device and media already match. Otherwise
		/// the device and media are tried as given, then the device with an empty media name, then
		/// "None" with "none_user_media". Each failure that surfaces as an exception moves to the
		/// next choice, and only the last one is shown to the user.
		/// </summary>
		public static void SetPlotCfgName2Validator(OdDbPlotSettingsValidator plotSettingVal, 
			OdDbPlotSettings plotStg, string deviceName, string canonicalMediaName, bool validNames = false)
		{
			var dev = plotStg.getPlotCfgName();
			var mediaName = plotStg.getCanonicalMediaName();
			if (validNames && dev == deviceName && mediaName == canonicalMediaName)
				return;

			try
			{
				DebugHelper.ValidateResult(plotSettingVal.setPlotCfgName(plotStg, deviceName, canonicalMediaName));
			}
			catch (Exception)
			{
				try
				{
					DebugHelper.ValidateResult(plotSettingVal.setPlotCfgName(plotStg, deviceName, String.Empty));
				}
				catch (Exception)
				{
					try
					{
						DebugHelper.ValidateResult(plotSettingVal.setPlotCfgName(plotStg, "None", "none_user_media"));
					}
					catch (Exception e)
					{
						MessageBox.Show(e.Message);
					}
				}
			}
		}

		/// <summary>
		/// The device list is filled and then disposed unread; only the call to plotDeviceList
		/// remains.
		/// </summary>
		public static void InitPlotDevices(OdDbPlotSettingsValidator plotSettingsValidator, OdDbPlotSettings plotSettings)
		{
			using (var tmpPl = new OdStringArray(false))
				plotSettingsValidator.plotDeviceList(tmpPl);
		}

		/// <summary>
		/// The media names for plotSettings are filled and then disposed unread; only the call
		/// itself remains.
		/// </summary>
		public static void InitMediaNames(OdDbPlotSettingsValidator plotSettingsValidator, OdDbPlotSettings plotSettings)
		{
			using (var tmpPl = new OdStringArray(false))
				plotSettingsValidator.canonicalMediaNameList(plotSettings, tmpPl);
		}

		/// <summary>
		/// Unlike the other two, this one passes the style-sheet list call's result to
		/// DebugHelper.ValidateResult; the list itself is disposed unread.
		/// </summary>
		public static void InitPlotStyles(OdDbPlotSettingsValidator plotSettingsValidator, OdDbPlotSettings plotSettings)
		{
			using (var tmpPl = new OdStringArray(false))
				DebugHelper.ValidateResult(plotSettingsValidator.plotStyleSheetList(tmpPl));
		}

		/// <summary>
		/// Converts hundredths of an inch, as System.Drawing paper sizes use, into millimetres: 850
		/// × 25.4 / 100 = 215.9.
		/// </summary>
		public static double HundredthsToMillimeters(double val)
		{
			return val*25.4/100.0;
		}
	}
}
