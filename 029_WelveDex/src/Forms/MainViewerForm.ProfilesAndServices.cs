/*
 * Sets up the main form's optional dock panels, ribbon visibility and drag-and-drop from the
 * loaded profile. It also starts and stops the QUALENIX host services and entity overrules, keeps
 * the spotlight and fading controls in step with the overrule mode, and handles several ribbon
 * buttons. LoadProfile has to run before ApplyProfile and the panel builders, since they read
 * _profileService.CurrentProfile. _notUserEvent is raised before spotlight controls are changed
 * from code. DefaultPropertiesValues parses every application setting's default once, caches them
 * in _defaultPropsOrigValues, and maps the keys it is given to those defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using QualenixLib.Utils;
using WelveDex.Constants;
using WelveDex.Helpers;
using WelveDex.Parts;
using WelveDex.Properties;
using WelveDex.Services;
using WelveDex.Snap;
using WelveDex.UserControls;
using DorveVia;
using XDMessaging;

namespace WelveDex.Forms;

public partial class MainViewerForm : DevExpress.XtraEditors.XtraForm
{
	/// <summary>
	/// Creates the layers grid only when the profile allows it; otherwise the toggle check item is
	/// unchecked and disabled so the panel cannot be turned on. The dock panel and check item point
	/// at each other through Tag. Any exception is written to the console and the form carries on
	/// without the panel.
	/// </summary>
	private void BuildLayersGridControl()
	{
		try
		{
			if (_profileService.CurrentProfile.ShowLayersPanel)
			{
				_ctrLayers = new LayersGridControl();
				_ctrLayers.Appearance.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
				_ctrLayers.Appearance.Options.UseFont = true;
				_ctrLayers.Dock = DockStyle.Fill;
				_ctrLayers.Location = new Point(0, 0);
				_ctrLayers.MainForm = this;
				_ctrLayers.Margin = new Padding(5, 4, 5, 4);
				_ctrLayers.Name = "ctrLayers";
				dpLayers.Controls.Add(_ctrLayers);
				dpLayers.Tag = ckLayers;
				ckLayers.Tag = dpLayers;
			}
			else
			{
				ckLayers.Checked = false;
				ckLayers.Enabled = false;
			}
		}
		catch (Exception ex)
		{
			Console.WriteLine(ex);
		}
	}

	/// <summary>
	/// Builds the console panel the same way as the layers panel, but without a try/catch, so a
	/// failure here propagates to the caller.
	/// </summary>
	private void BuildConsoleControl()
	{
		if (_profileService.CurrentProfile.ShowConsolePanel)
		{
			_ctrConsole = new ConsoleControl();
			_ctrConsole.Appearance.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			_ctrConsole.Appearance.Options.UseFont = true;
			_ctrConsole.Dock = DockStyle.Fill;
			_ctrConsole.Location = new Point(0, 0);
			_ctrConsole.MainForm = this;
			_ctrConsole.Margin = new Padding(5, 4, 5, 4);
			_ctrConsole.Name = "ctrConsole";
			_ctrConsole.Size = new Size(1031, 132);
			dpConsoleContainer.Controls.Add(_ctrConsole);
			dpConsole.Tag = ckConsole;
			ckConsole.Tag = dpConsole;
			// Silent sessions mute notifications and capture no output; otherwise both standard
			// output and standard error are redirected into the console panel.
			if (_sessionData.Silent)
			{
				NotificationsHelper.Muted = true;
				_ctrConsole.RedirectOutput(CaptureMode.None);
			}
			else
			{
				NotificationsHelper.Muted = false;
				_ctrConsole.RedirectOutput(CaptureMode.StandardOutput | CaptureMode.StandardError);
			}
		}
		else
		{
			ckConsole.Checked = false;
			ckConsole.Enabled = false;
		}
	}

	private void ShowHideRibbonPages(bool visible)
	{
		for (int i = 0; i < ribbonControl.Pages.Count; i++)
		{
			ribbonControl.Pages[i].Visible = visible;
		}
	}

	private void ShowHidePageHeaderItemLinks(bool visible)
	{
		for (int i = 0; i < ribbonControl.PageHeaderItemLinks.Count; i++)
		{
			object o = ribbonControl.PageHeaderItemLinks[i];
			// Only BarItemLink entries are toggled; any other kind of entry in the collection is
			// skipped.
			if (o is DevExpress.XtraBars.BarItemLink Tmp)
			{
				Tmp.Item.Visibility = visible ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			}
		}
	}

	private void LoadProfile(string profileName)
	{
		// The session records the service's CurrentProfileName rather than the argument that was
		// passed in.
		_profileService = new ProfileService(profileName, this);
		_sessionData.ProfileName = _profileService.CurrentProfileName;
	}

	private void ApplyProfile(string profileName)
	{
		// A null, empty or DefaultProfile name counts as the default profile, and only in that
		// case is a saved dock layout restored below.
		bool isDefault = string.IsNullOrEmpty(profileName) || profileName.Equals(ProfileService.DefaultProfile);
		_profileRibbonMenuState = _profileService.GetCurProfileRibbonMenuState();
		var curProfile = _profileService.CurrentProfile;
		_sessionData.ShowRibbons = curProfile.ShowRibbons;
		var pagelinks = curProfile.PageHeaderItemLinks;
		BuildCustomControls();
		TopMost = curProfile.Topmost;
		// When both ribbon pages and page-header links are off, the whole ribbon is hidden;
		// otherwise each part is shown or hidden on its own.
		if (!_sessionData.ShowRibbons && !pagelinks)
		{
			ribbonControl.Visible = false;
		}
		else
		{
			ShowHideRibbonPages(_sessionData.ShowRibbons);
			ShowHidePageHeaderItemLinks(pagelinks);
		}
		_sessionData.FastMode = curProfile.Fastmode;
		_sessionData.ForceZoomExtentsOnOpen = curProfile.ForceZoomExtentsOnOpen;
		if (_sessionData.FastMode)
		{
			bbiSpotL.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
		}

		if (!_sessionData.ShowRibbons)
		{
			bbiSnap.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
		}
		defaultLookAndFeel.LookAndFeel.SkinName = _profileService.GetCurProfileDedSkin();
		if (!curProfile.ShowLayersPanel)
		{
			dpLayers.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
		}
		if (!curProfile.ShowConsolePanel)
		{
			dpConsole.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
		}

		// The layout as built for this profile is written to _ogConfigFile before any saved layout
		// from _configFile is applied. After a restore, the four check items are synced with the
		// panel visibility that the restored layout brought in.
		dockManager1.SaveLayoutToXml(_ogConfigFile);
		if (isDefault && File.Exists(_configFile))
		{
			dockManager1.RestoreLayoutFromXml(_configFile);
			ckStrutPart.Checked = !(dpStruttPart.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden);
			ckAttributi.Checked = !(dpAttrib.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden);
			ckConsole.Checked = !(dpConsole.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden);
			ckLayers.Checked = !(dpLayers.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden);
		}
		// Drag-and-drop is enabled for every profile except DedProfile.
		if (profileName != ProfileService.DedProfile)
		{
			AllowDrop = true;
			DragEnter += (o, args) =>
			{
				if (args.Data.GetDataPresent(DataFormats.FileDrop))
				{
					args.Effect = DragDropEffects.Copy;
				}
			};
			DragDrop += (o, args) =>
			{
				var files = (string[])args.Data.GetData(DataFormats.FileDrop);

				// Interaction with the active drawing is suspended while opening. The current
				// drawing is closed first, and the loop breaks after one pass, so only the first
				// dropped file is opened.
				ActiveDwgForm.DisableInteraction();
				foreach (string file in files)
				{
					CloseCurrentDrawingIfAny();
					OpenDwgFile(file);
					break;
				}
				ActiveDwgForm.EnableInteraction();
			};
		}
	}

	private void TerminateQualenixServices()
	{
		// Services are disposed in roughly reverse order of creation, plot style services first
		// and the QUALENIX manager last; any failure stops the rest and is only reported.
		try
		{
			_psServices?.Dispose();
			_prtman?.Dispose();
			_tdDatabase?.Dispose();
			_hostApp?.Dispose();
			_qualenixManager?.Dispose();
		}
		catch (Exception ex)
		{
			NotificationsHelper.Alert(ex);
		}
	}

	private void InitializeQualenixServices()
	{
		try
		{
			_qualenixManager = new DwgParts.QualenixManager();
			_hostApp = new TeighaService { CadConfigPath = Settings.Default.CadConfigPath, CadConfigTarget = Settings.Default.CadConfigTarget };
			_hostApp.setMtMode(1);
			// Only PlotStyleServices is kept, wrapped through its native handle. The wrappers
			// returned by the other three loadApp calls are disposed as soon as each using block
			// ends.
			using (OdRxModule pModule = TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("PlotStyleServices", false))
			{
				_psServices = new OdPsPlotStyleServices(OdRxModule.getCPtr(pModule).Handle, false);
			}
			using (TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("PlotSettingsValidator", false))
			{
			}
			using (TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("DbCommands", false))
			{
			}
			using (TD_RootIntegrated_Globals.odrxDynamicLinker().loadApp("QsSnapPoints", false))
			{
			}
		}
		catch (OdError ex)
		{
			// ODA errors report their code and description, and other exceptions report only their
			// message. Either way, the fields assigned before the failure stay set, and the ones
			// not yet reached keep their earlier values.
			var code = ex.code();
			var description = ex.description();
			Console.WriteLine(@"Error Code: " + code + Environment.NewLine + @"Description: " + description);
		}
		catch (Exception ex)
		{
			Console.WriteLine(ex.Message);
		}
	}

	private void InitializeSnapX()
	{
	}

	private void TerminateSnapX()
	{
	}

	[SuppressMessage("ReSharper", "StringLiteralTypo")]
	private static void InitializeSnapOverruling()
	{
		// Overruling is switched on globally, then one overrule is registered for each of eleven
		// entity classes. TerminateSnapOverruling removes the same eleven pairs in reverse order
		// before switching overruling off.
		OdRxOverrule.setIsOverruling(true);
		OdRxOverrule.addOverrule(OdDbLine.desc(), LineOverrule.Overrule);
		OdRxOverrule.addOverrule(OdDbCircle.desc(), CircleOverrule.Overrule);
		OdRxOverrule.addOverrule(OdDbPoint.desc(), PointOverrule.Overrule);
		OdRxOverrule.addOverrule(OdDbEllipse.desc(), EllipseOverrule.Overrule);
		OdRxOverrule.addOverrule(OdDbSpline.desc(), SplineOverrule.Overrule);
		OdRxOverrule.addOverrule(OdDbPolyline.desc(), PolylineOverrule.Overrule);
		OdRxOverrule.addOverrule(OdDbFace.desc(), FaceOverrule.Overrule);
		OdRxOverrule.addOverrule(OdDbRegion.desc(), RegionOverrule.Overrule);
		OdRxOverrule.addOverrule(OdDb3dSolid.desc(), Solid3DOverrule.Overrule);
		OdRxOverrule.addOverrule(OdDbPolyFaceMesh.desc(), PolyFaceMeshOverrule.Overrule);
		OdRxOverrule.addOverrule(OdDbArc.desc(), ArcOverrule.Overrule);
	}

	private static void TerminateSnapOverruling()
	{
		OdRxOverrule.removeOverrule(OdDbArc.desc(), ArcOverrule.Overrule);
		OdRxOverrule.removeOverrule(OdDbPolyFaceMesh.desc(), PolyFaceMeshOverrule.Overrule);
		OdRxOverrule.removeOverrule(OdDb3dSolid.desc(), Solid3DOverrule.Overrule);
		OdRxOverrule.removeOverrule(OdDbRegion.desc(), RegionOverrule.Overrule);
		OdRxOverrule.removeOverrule(OdDbFace.desc(), FaceOverrule.Overrule);
		OdRxOverrule.removeOverrule(OdDbPolyline.desc(), PolylineOverrule.Overrule);
		OdRxOverrule.removeOverrule(OdDbSpline.desc(), SplineOverrule.Overrule);
		OdRxOverrule.removeOverrule(OdDbEllipse.desc(), EllipseOverrule.Overrule);
		OdRxOverrule.removeOverrule(OdDbPoint.desc(), PointOverrule.Overrule);
		OdRxOverrule.removeOverrule(OdDbCircle.desc(), CircleOverrule.Overrule);
		OdRxOverrule.removeOverrule(OdDbLine.desc(), LineOverrule.Overrule);
		OdRxOverrule.setIsOverruling(false);
	}

	[SuppressMessage("ReSharper", "UnusedMethodReturnValue.Local")]
	private ToolStrip LookForToolstrip(string menuName)
	{
		// Returns the first ToolStrip among GetAllChildren whose Tag text matches menuName,
		// ignoring case, or null when none matches.
		return this.GetAllChildren().OfType<ToolStrip>().FirstOrDefault(ts => ts.Tag != null && ts.Tag.ToString().Equals(menuName, StringComparison.InvariantCultureIgnoreCase));
	}

	private void UpdateCbLinLum(OverrulesModes om)
	{
		// Looks up the combo text mapped to the mode in OverrulesModesCbx. A mode with no entry
		// yields the default pair's null key, and nothing changes.
		string val = SpotlightService.OverrulesModesCbx.FirstOrDefault(x => x.Value == om).Key;
		if (!string.IsNullOrEmpty(val))
		{
			// The editor is written only when its value differs, with _notUserEvent raised first
			// to mark the change as coming from code.
			if (cbLinLum.EditValue == null || val != cbLinLum.EditValue as string)
			{
				_notUserEvent = true;
				cbLinLum.EditValue = val;
			}
		}
	}

	[SuppressMessage("ReSharper", "RedundantAssignment")]
	private void UpdateCadServiceLinLum(OverrulesModes oldVal, OverrulesModes newVal, bool forceUpdate = false)
	{
		// Nothing happens without an open database. Switching to Disable turns the spotlight off
		// and re-highlights the current layer. That goes through the database directly while the
		// layer-entity map is empty, and through CadService once it is filled. Switching from
		// Disable to another mode reactivates the overrules, while a change between two enabled
		// modes only refreshes. Every path ends by redrawing and re-activating the active part.
		if (CadService.Database != null)
		{
			CadService.SpotlightService.NotifySettingsChanged();
			CadService.SpotLightUpdate(null, null, false);
			if (newVal == OverrulesModes.Disable)
			{
				CadService.DisableSpotLight(_spotlightService);
				if (!CadService.IsLayEntsMapFilled)
				{
					_tdDatabase.HilightLayer(_tdDatabase.getCLAYER());
				}
				else
				{
					CadService.HilightLayer(_tdDatabase.getCLAYER());
				}
				CadService.SpotLightUpdateForced(null, null);
			}
			else
			{
				if (oldVal == OverrulesModes.Disable)
				{
					CadService.ActivateOverrules(_spotlightService);
				}
			}
			LuaService.Redraw();
			PartViewerUtils.PartDwgActivated(CadService.Parts.ActivePart, null, _tdDatabase, CadService, false);
			ActiveDwgForm.Redraw();
		}
	}

	private void UpdatePopLinLum(OverrulesModes om, SpotlightColorMode osm, OverrulesFadingLevel ofl)
	{
		_notUserEvent = true;
		if (bbiSpotL.DropDownControl is not DevExpress.XtraBars.PopupMenu popupMenu)
		{
			return;
		}
		// Each item's target state comes from the mode, colour mode and fading level, and at most
		// one of the six named items matches while all others are cleared. For example, Fading
		// with Medium checks only bciFadeMid, and Disable checks only bciOff.
		foreach (DevExpress.XtraBars.BarCheckItemLink itemLink in popupMenu.ItemLinks)
		{
			DevExpress.XtraBars.BarCheckItem bci = itemLink.Item;
			if (bci != null)
			{
				bool itemChecked = false;
				if (om == OverrulesModes.Disable && bci == bciOff)
				{
					itemChecked = true;
				}
				else if (om == OverrulesModes.Spotlight)
				{
					if (osm == SpotlightColorMode.Mono && bci == bciSpOn)
					{
						itemChecked = true;
					}

					if (osm == SpotlightColorMode.Children && bci == bciSpOnChild)
					{
						itemChecked = true;
					}
				}
				else if (om == OverrulesModes.Fading)
				{
					if (ofl == OverrulesFadingLevel.Minimum && bci == bciFadeMin)
					{
						itemChecked = true;
					}

					if (ofl == OverrulesFadingLevel.Medium && bci == bciFadeMid)
					{
						itemChecked = true;
					}

					if (ofl == OverrulesFadingLevel.Maximum && bci == bciFadeMax)
					{
						itemChecked = true;
					}
				}
				// Checked is assigned only when it differs from the computed state.
				if (bci.Checked != itemChecked)
				{
					bci.Checked = itemChecked;
				}
			}
		}
		_notUserEvent = false;
	}

	internal DorveVia.Controls.UserControls.NavigatorUsrControl GetPartsTreeControl()
	{
		return _partsTree;
	}

	internal void RunLua(string luastr)
	{
		LuaService.ExecuteLua(luastr);
	}

	internal void RunCommand(string cmd)
	{
		LuaService.ExecuteNativeCommand(cmd);
	}

	private void InitializeSnaps()
	{
		// The stored Osmode integer is converted to snap flags. Nine items follow their flags,
		// while the remaining five always start unchecked.
		SnapMode mode = QualenixOsnap.IntToSnapMode(Settings.Default.Osmode);
		bciEndPoint.Checked = mode.HasFlag(SnapMode.Endpoint);
		bciMidpoint.Checked = mode.HasFlag(SnapMode.Midpoint);
		bciCenter.Checked = mode.HasFlag(SnapMode.Center);
		bciNode.Checked = mode.HasFlag(SnapMode.Node);
		bciQuadrant.Checked = mode.HasFlag(SnapMode.Quadrant);
		bciIntersection.Checked = mode.HasFlag(SnapMode.Intersection);
		bciPerpendicular.Checked = mode.HasFlag(SnapMode.Perpendicular);
		bciTangent.Checked = mode.HasFlag(SnapMode.Tangent);
		bciNearest.Checked = mode.HasFlag(SnapMode.Nearest);
		bciInsertion.Checked = false;
		bciGeometricCenter.Checked = false;
		bciApparentIntersection.Checked = false;
		bciExtension.Checked = false;
		bciParallel.Checked = false;
	}

	private void grpOpzioni_CaptionButtonClick(object sender, DevExpress.XtraBars.Ribbon.RibbonPageGroupEventArgs e)
	{
		popupMenu1.ShowPopup(MousePosition);
	}

	private void btApri_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		OpenFile();
	}

	private void btReload_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		ReloadFile();
	}

	private void btSfondoNero_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		// The button's Down state becomes the dark-background flag, then the active drawing form
		// updates its background.
		_sessionData.UseDarkBackground = ((DevExpress.XtraBars.BarButtonItem)e.Item).Down;
		ActiveDwgForm.UpdateBackground();
	}

	private void btMiniViewWidget_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		// The Down state is saved to the application settings and then applied to the active
		// drawing.
		Settings.Default.ViewWidget = ((DevExpress.XtraBars.BarButtonItem)e.Item).Down;
		ActiveDwgForm.SetViewWidget(Settings.Default.ViewWidget);
	}

	private void beMiniUcsIcon_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (sender is DevExpress.XtraEditors.ImageComboBoxEdit e1)
		{
			// Only items whose Value is a short are accepted, matching the type of the UcsIcon
			// setting.
			if (e1.SelectedItem is DevExpress.XtraEditors.Controls.ImageComboBoxItem { Value: short })
			{
				Settings.Default.UcsIcon = (short)((DevExpress.XtraEditors.Controls.ImageComboBoxItem)e1.SelectedItem).Value;
				ActiveDwgForm.SetUcsIcon(Settings.Default.UcsIcon);
			}
		}
	}

	private void btHelp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		// The help page path includes the executing assembly's major version. UseShellExecute lets
		// the shell open it with the default handler for that address.
		var verMajor = Assembly.GetExecutingAssembly().GetName().Version.Major;
		string url = $"https://manuals.viewer.example/App/{verMajor}/QsTopDwgViewer/TopDWGViewer.html";
		Process p = new()
		{
			StartInfo =
			{
				FileName = url,
				UseShellExecute = true
			}
		};
		p.Start();
	}

	private void btAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		// Hotfix.ini is expected beside the executing assembly and its path is passed to the About
		// form.
		string filePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Hotfix.ini");
		QsUI.QsUI.ShowFormAbout("Top Viewer", "Visualizzatore dwg con la gestione parti TOP.", filePath);
	}

	/// <summary>
	/// Returns the DescriptionAttribute text of an enum member. Returns null when the value has no
	/// named member, such as a combined or out-of-range value, or when the member has no
	/// description.
	/// </summary>
	public static string GetDescription(Enum value)
	{
		Type type = value.GetType();
		string name = Enum.GetName(type, value);
		if (name != null)
		{
			System.Reflection.FieldInfo field = type.GetField(name);
			if (field != null)
			{
				if (Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) is DescriptionAttribute attr)
				{
					return attr.Description;
				}
			}
		}
		return null;
	}

	/// <summary>
	/// Returns element of type <see cref="object"/> from <see cref="SettingsProperty"/>.
	/// </summary>
	/// <param name="setting">Passed instance of where you want to get object from.</param>
	private object ParseDefaultValue(SettingsProperty setting)
	{
		if (setting.PropertyType.IsEnum)
		{
			// Enum defaults are parsed by member name from the default's text.
			return Enum.Parse(setting.PropertyType, setting.DefaultValue.ToString());
		}

		if (setting.DefaultValue != null)
		{
			string originalValue = setting.DefaultValue.ToString();
			try
			{
				// Doubles are tried with the current culture first, then English. For example,
				// under Italian culture "1,5" parses at once, while "1.5" fails there and then
				// succeeds as 1.5 with English. If both attempts fail, 0 is returned.
				if (setting.PropertyType == typeof(double))
				{
					// Trying to parse double value as a double using current culture
					CultureInfo ci = CultureInfo.CurrentCulture;
					if (double.TryParse(originalValue, NumberStyles.Float, ci.GetFormat(typeof(NumberFormatInfo)) as NumberFormatInfo, out double value))
					{
						return value;
					}

					// If above attempt does not work, then try to do same thing but using English culture
					ci = new CultureInfo("en");
					if (double.TryParse(originalValue, NumberStyles.Float, ci.GetFormat(typeof(NumberFormatInfo)) as NumberFormatInfo, out value))
					{
						return value;
					}

					return 0;
				}

				// Other types go through their TypeDescriptor converter. A conversion failure
				// lands in the catch, where only Color gets a second try.
				var converter = TypeDescriptor.GetConverter(setting.PropertyType);
				return converter.ConvertFromString(originalValue);
			}
			catch (Exception)
			{
				if (setting.PropertyType == typeof(Color))
				{
					// For example, "255,128,0" splits into three integers and becomes an opaque
					// colour with red 255, green 128 and blue 0. Any other failure falls through
					// to a default instance of the type.
					if (originalValue.Contains(','))
					{
						//In case Color contained in "r,g,b" format
						int[] rgb = originalValue.Split(',').Select(item => int.Parse(item)).ToArray();
						return Color.FromArgb(rgb[0], rgb[1], rgb[2]);
					}
				}
			}
		}
		//In case all above methods were not efficient, we return the default instance of type provided.
		return Activator.CreateInstance(setting.PropertyType);
	}

	/// <summary>
	/// Builds a dictionary with the same keys as props. Keys that are application settings get the
	/// setting's parsed default, and all other keys keep the value passed in. The defaults are
	/// parsed on the first call only and reused afterwards.
	/// </summary>
	private Dictionary<string, object> DefaultPropertiesValues(Dictionary<string, object> props)
	{
		Dictionary<string, object> dictionary = new();
		if (_defaultPropsOrigValues == null)
		{
			SettingsPropertyCollection settings = Settings.Default.Properties;
			_defaultPropsOrigValues = new Dictionary<string, object>();
			foreach (SettingsProperty setting in settings)
			{
				object value = ParseDefaultValue(setting);
				_defaultPropsOrigValues.Add(setting.Name, value);
			}
		}
		foreach (KeyValuePair<string, object> prop in props)
		{
			if (_defaultPropsOrigValues.ContainsKey(prop.Key))
			{
				object value = _defaultPropsOrigValues[prop.Key];
				// A CadConfigTarget default of Unknown is reported as Custom.
				if (prop.Key.Equals("CadConfigTarget"))
				{
					if (value.ToString() == CadConfigTarget.Unknown.ToString())
					{
						dictionary.Add(prop.Key, CadConfigTarget.Custom.ToString());
						continue;
					}
				}

				// OverrulesFadingLevel is reported by its description text, other enums by member
				// name, and non-enum values as they were parsed.
				if (prop.Key.Equals("OverrulesFadingLevel")) //Get value from description attribute
				{
					if (value is Enum)
					{
						dictionary.Add(prop.Key, GetDescription((Enum)value));
						continue;
					}
				}

				if (value is Enum)
				{
					dictionary.Add(prop.Key, value.ToString());
				}
				else
				{
					dictionary.Add(prop.Key, value);
				}
			}
			else
			{
				dictionary.Add(prop.Key, prop.Value);
			}
		}
		return dictionary;
	}
}
