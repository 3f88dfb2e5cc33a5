/*
 * Builds and shows the viewer's Options dialog, then applies what the user accepted. Each setting
 * goes into a name-to-value dictionary and is paired with a PropertyAttributes entry that gives
 * its category, label and description, plus an editor list for choice settings. Defaults derived
 * from both collections are passed to CustomSettingsForm together with the current values, and the
 * dialog is shown modally. On OK the values are written back into the application settings: enums
 * are mapped back from list text, numeric values are clamped, and the open drawing and toolbar
 * toggles are refreshed. The settings are then saved, and spotlight state and tooltip choices are
 * applied afterwards.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Reflection;
using System.Collections.Generic;

using WelveDex.Services;
using WelveDex.Constants;
using System.ComponentModel;
using WelveDex.CustomProperties;
using System.IO.Compression;
using DevExpress.XtraEditors.Repository;
using System.Reflection.Emit;
using System.ComponentModel.Design;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Localization;
using System.Drawing.Imaging;
using System.Net;
using System.Net.NetworkInformation;
using Newtonsoft.Json;
using WelveDex.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraPrinting;
using System.Runtime.CompilerServices;
using System.Management;
using DevExpress.XtraBars;
using static System.Net.WebRequestMethods;
using TD = QUALENIX.Kernel.TD_RootIntegrated;
using DevExpress.Data.Mask;
using QUALENIX.Kernel.TD_RootIntegrated;
using PropertyAttributes = WelveDex.CustomProperties.PropertyAttributes;

namespace WelveDex.Forms
{
    public partial class MainViewerForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Click handler for the Options button. Every write to settings, views or services sits
        /// inside the DialogResult.OK branch, so cancelling the dialog changes nothing.
        /// </summary>
        private void btOptions_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog gets its four collections (values, attributes, defaults, default
            // attributes) through setters before ShowDialog is called.
            CustomSettingsForm cs = new CustomSettingsForm();
            // Keys here must match the names given to each PropertyAttributes, because the same
            // keys are used to read values back after OK. A typo in either place throws
            // KeyNotFoundException there.
            Dictionary<string, object> prop = new Dictionary<string, object>();
            // Attributes are appended in the order the settings are listed below, grouped only by
            // their Category value.
            BindingList<PropertyAttributes> prop_att = new BindingList<PropertyAttributes>();

            //Option/User Interface
            prop["UseDarkBackground"] = _sessionData.UseDarkBackground;
            // Unlike the other settings, dark background is read from the live session data. On OK
            // both _sessionData and the stored setting are updated.
            prop_att.Add(new PropertyAttributes("UseDarkBackground") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_User_Interface, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Use_dark_background, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Use_the_dark_background_for_drawing_visualization });
            // TopMost is taken from the form's current state, not from the stored setting, so the
            // dialog shows what the window is actually doing.
            prop["TopMost"] = TopMost;
            prop_att.Add(new PropertyAttributes("TopMost") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_User_Interface, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Always_on_top, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Always_show_the_viewer_on_top_of_other_windows });
            prop["UcsIcon"] = Properties.Settings.Default.UcsIcon;
            // The value entered here is clamped to the range 0 to 2 when the dialog is accepted.
            prop_att.Add(new PropertyAttributes("UcsIcon") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_User_Interface, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_UCS_Icon, Description = WelveDex.MainViewerForm_btOptions_ItemClick_ });
            prop["ViewWidget"] = Properties.Settings.Default.ViewWidget;
            prop_att.Add(new PropertyAttributes("ViewWidget") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_User_Interface, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_View_Widget, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Controls_display_of_the_view_widget });
            prop["MouseWheelScaleFactor"] = Properties.Settings.Default.MouseWheelScaleFactor;
            // The range quoted in the description is enforced on OK by clamping, not by the
            // editor.
            prop_att.Add(new PropertyAttributes("MouseWheelScaleFactor") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_User_Interface, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Mouse_Wheel_Scaling_Factor, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Scaling_Factor_of_the_mouse_wheel_ + Environment.NewLine + WelveDex.MainViewerForm_btOptions_ItemClick_Range_of_value__0___1 });
            prop["MeasureDecimal"] = Properties.Settings.Default.MeasureDecimal;
            // On OK negative values become 0, and there is no upper bound.
            prop_att.Add(new PropertyAttributes("MeasureDecimal") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_User_Interface, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Number_of_decimals, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Number_of_decimals_showed_by_measure_commands });

            //Option/Graphic
            prop["GraphicsDevice"] = Properties.Settings.Default.GraphicsDevice;
            // GenericListEditor rows get their choices from the ListValues custom property set
            // just after. The chosen engine name is stored as a plain string, and the description
            // notes that a restart is needed.
            PropertyAttributes prop_gd = new PropertyAttributes("GraphicsDevice") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Graphics, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Graphics_engine, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Choose_the_engine_for_dwg_rendering__restart_required_, ControlType = "GenericListEditor" };
            // These four strings are the only choices offered, and the selected one is written to
            // GraphicsDevice unchanged.
            prop_gd.SetCustomProperty("ListValues", new List<string>() { "WinGDI", "WinGLES2", "WinOpenGL", "WinDirectX" });
            prop_att.Add(prop_gd);

            //Option/Drawing
            prop["RemoveHiddenGeometries"] = Properties.Settings.Default.RemoveHiddenGeometries;
            prop_att.Add(new PropertyAttributes("RemoveHiddenGeometries") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Drawing, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Remove_hidden_geometries, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Remove_all_invisible_entities_from_the_drawing__Invisible_entities_affect_the_print_ });
            prop["TurnOffLayer"] = Properties.Settings.Default.TurnOffLayer;
            // The description is three resource strings joined with Environment.NewLine, so it
            // shows as three lines in the dialog.
            prop_att.Add(new PropertyAttributes("TurnOffLayer") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Drawing, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Turn_off_layer__Hide_commands_, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Turn_off_layer_during__Hide_parts__commands_instead_of_freezing_them_ + Environment.NewLine + WelveDex.MainViewerForm_btOptions_ItemClick__Turn_off__is_faster_but_by_default_it_doesn_t_hide_block_subentities_on_a_different_layer_ +
                                                                                                                            Environment.NewLine + WelveDex.MainViewerForm_btOptions_ItemClick___Restart_required_ });

            //Option/Opening
            prop["UpdateTitleblockOnOpen"] = Properties.Settings.Default.UpdateTitleblockOnOpen;
            prop_att.Add(new PropertyAttributes("UpdateTitleblockOnOpen") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Opening, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Update_title_block_on_open, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Update_the_title_block_attributes_when_opening_the_file__TOP_drawings_only_ });
            prop["RemoveSpotlightOnOpen"] = Properties.Settings.Default.RemoveSpotlightOnOpen;
            prop_att.Add(new PropertyAttributes("RemoveSpotlightOnOpen") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Opening, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Remove_spotlights_on_open, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Remove_the_purple_blue_colors_used_in_Top_spotlights_ });
            prop["ZoomExtentsOnOpen"] = Properties.Settings.Default.ZoomExtentsOnOpen;
            prop_att.Add(new PropertyAttributes("ZoomExtentsOnOpen") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Opening, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Zoom_extents_on_open, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Execute_a_zoom_extents_on_open_ });
            prop["ZoomToZero"] = Properties.Settings.Default.ZoomToZero;
            prop_att.Add(new PropertyAttributes("ZoomToZero") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Opening, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Zoom_to_center_on_open, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Moves_the_view_to_origin_ });
            prop["PartialLoad"] = Properties.Settings.Default.PartialLoad;
            // On OK this flag is also copied to _prtman, when it exists, as DwgSessionPartialLoad.
            prop_att.Add(new PropertyAttributes("PartialLoad") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Opening, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Partial_Load, Description = WelveDex.MainViewerForm_btOptions_ItemClick__Partial_Load__will_make_opening_dwg_files_quicker_but_it_will_keep_them_under_use_ });
            prop["OpenFromCopy"] = Properties.Settings.Default.OpenFromCopy;
            // Like PartialLoad, this flag is pushed to _prtman as DwgSessionOpenFromCopy when a
            // manager exists.
            prop_att.Add(new PropertyAttributes("OpenFromCopy") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Opening, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Open_From_Copy, Description = WelveDex.MainViewerForm_btOptions_ItemClick__Open_From_Copy__opens_a_temp_copy_so_the_original_file_stays_unlocked_ });
            prop["SavePartPrt"] = Properties.Settings.Default.SavePartPrt;
            // All three part-structure rows share one lock, PartSettingReadOnly, so they become
            // editable or read-only together.
            prop_att.Add(new PropertyAttributes("SavePartPrt") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_File_Prt, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Save_Part_To_Prt, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Save_parts_structure_to_file__prt, IsReadOnly = Properties.Settings.Default.PartSettingReadOnly });
            prop["ReadPartPrt"] = Properties.Settings.Default.ReadPartPrt;
            prop_att.Add(new PropertyAttributes("ReadPartPrt") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_File_Prt, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Read_Part_From_Prt, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Read_parts_structure_from_file__prt, IsReadOnly = Properties.Settings.Default.PartSettingReadOnly });
            prop["SavePartDwg"] = Properties.Settings.Default.SavePartDwg;
            prop_att.Add(new PropertyAttributes("SavePartDwg") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_File_Prt, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Save_Part_To_Dwg, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Save_parts_structure_to_file_Dwg, IsReadOnly = Properties.Settings.Default.PartSettingReadOnly });
            prop["TopEnvPath"] = Properties.Settings.Default.TopEnvPath;
            // The path is stored as entered, with no check that the directory exists.
            prop_att.Add(new PropertyAttributes("TopEnvPath") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Top_Environment, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Top_Environment, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Path_Top_Environment });
            prop["PosAttr"] = Properties.Settings.Default.PosAttr;
            // On OK the value is also assigned to the form's PosAttr property, not only to the
            // stored setting.
            prop_att.Add(new PropertyAttributes("PosAttr") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Ballooning, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Reference_Attribute, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Attribute_used_for_balloon_count__enumeration__table_and_BOM_ });

            //Option/Spotlight
            prop["OverrulesMode"] = Properties.Settings.Default.OverrulesMode.ToString();
            // The mode is put into prop as its enum name, so the list editor works with strings.
            // It is mapped back by its position in option_names.
            PropertyAttributes prop_spotlight_mode = new PropertyAttributes("OverrulesMode") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Activation_Mode, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Enable_and_choose_spotlight_mode, ControlType = "GenericListEditor" };
            // Each AddChild list names the parent values under which a child row is read-only. For
            // example, SpotlightColorMode is read-only under Disable or Fading, which matches its
            // IsReadOnly rule below.
            List<object> options_spotlight_disable_fading = new List<object>() { OverrulesModes.Disable.ToString(), OverrulesModes.Fading.ToString() };
            prop_spotlight_mode.AddChild("SpotlightColorMode", options_spotlight_disable_fading);
            prop_spotlight_mode.AddChild("SpotlightColorParent", options_spotlight_disable_fading);
            prop_spotlight_mode.AddChild("SpotlightColorChildren", options_spotlight_disable_fading);
            // The fading level is read-only unless the mode is Fading, so its list holds the two
            // other modes.
            List<object> options_spotlight_disable_on = new List<object>() { OverrulesModes.Disable.ToString(), OverrulesModes.Spotlight.ToString() };
            prop_spotlight_mode.AddChild("OverrulesFadingLevel", options_spotlight_disable_on);
            // Annotation coloration and transparency are read-only only when spotlight is
            // disabled.
            List<object> options_spotlight_disable = new List<object>() { OverrulesModes.Disable.ToString() };
            prop_spotlight_mode.AddChild("OverrulesOnAnnotation", options_spotlight_disable);
            prop_spotlight_mode.AddChild("OverrulesTransparencyLevel", options_spotlight_disable);
            // option_names follows Enum.GetValues order, which is ascending numeric order. On OK
            // the list position is cast back to OverrulesModes, which yields the right member only
            // if the enum values run 0, 1, 2 and so on.
            List<string> option_names = new List<string>();
            foreach (OverrulesModes l in Enum.GetValues(typeof(OverrulesModes)))
            {
                option_names.Add(l.ToString());
            }
            prop_spotlight_mode.SetCustomProperty("ListValues", option_names);
            prop_att.Add(prop_spotlight_mode);
            // The fading level is shown by its description text rather than its enum name, so the
            // list and the stored value both use GetDescription.
            prop["OverrulesFadingLevel"] = GetDescription(Properties.Settings.Default.OverrulesFadingLevel);
            // This row is editable only when the mode is Fading. The initial state matches the
            // Disable/Spotlight child list built above.
            PropertyAttributes prop_spotlight_fading = new PropertyAttributes("OverrulesFadingLevel")
            {
                Category = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight,
                DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Fading___Brightness,
                Description = WelveDex.MainViewerForm_btOptions_ItemClick_Enable_and_choose_fading_level_for_parts_spotlight__automatically_disable_spotlight_coloration_,
                ControlType = "GenericListEditor",
                IsReadOnly = Properties.Settings.Default.OverrulesMode != OverrulesModes.Fading
            };
            // Position i in option_values holds the description of the i-th enum value. On OK
            // IndexOf recovers that position, and if two members share a description the first one
            // wins.
            List<string> option_values = new List<string>();
            foreach (OverrulesFadingLevel l in Enum.GetValues(typeof(OverrulesFadingLevel)))
            {
                option_values.Add(GetDescription(l));
            }            
            prop_spotlight_fading.SetCustomProperty("ListValues", option_values);            
            prop_att.Add(prop_spotlight_fading);
            // The color mode is stored as its enum name. Its row is editable only in Spotlight
            // mode.
            prop["SpotlightColorMode"] = Properties.Settings.Default.SpotlightColorMode.ToString();
            PropertyAttributes prop_spotlight_color_mode = new PropertyAttributes("SpotlightColorMode")
            {
                Category = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight,
                DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight___Color_Mode,
                Description = WelveDex.MainViewerForm_btOptions_ItemClick_Enable_and_choose_spotlight_mode,
                ControlType = "GenericListEditor",
                IsReadOnly = Properties.Settings.Default.OverrulesMode != OverrulesModes.Spotlight,                
            };
            // Built in enum order so that the list index can be cast back to SpotlightColorMode on
            // OK.
            List<string> option_value_mode = new List<string>();
            foreach (SpotlightColorMode l in Enum.GetValues(typeof(SpotlightColorMode)))
            {
                option_value_mode.Add(l.ToString());
            }
            prop_spotlight_color_mode.SetCustomProperty("ListValues", option_value_mode);
            prop_att.Add(prop_spotlight_color_mode);
            prop["SpotlightColorParent"] = Properties.Settings.Default.SpotlightColorParent;
            // No ControlType is set, so the value stays a Color and is cast back with (Color) on
            // OK.
            prop_att.Add(new PropertyAttributes("SpotlightColorParent")
            {
                Category = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight,
                DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight___Color_for_all_parts,
                Description = WelveDex.MainViewerForm_btOptions_ItemClick_Choose_color_for_all_parts,
                IsReadOnly = Properties.Settings.Default.OverrulesMode != OverrulesModes.Spotlight,
            });
            prop["SpotlightColorChildren"] = Properties.Settings.Default.SpotlightColorChildren;
            // Same Spotlight-only rule as the parent color row. The value is read back as a Color.
            prop_att.Add(new PropertyAttributes("SpotlightColorChildren")
            {
                Category = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight,
                DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight___Color_for_children,
                Description = WelveDex.MainViewerForm_btOptions_ItemClick_Choose_color_for_children_parts__according_to_overrules_spotlight_mode_,
                IsReadOnly = Properties.Settings.Default.OverrulesMode != OverrulesModes.Spotlight
            });
            prop["OverrulesOnAnnotation"] = Properties.Settings.Default.OverrulesOnAnnotation;
            // Editable in every mode except Disable, which matches the Disable-only child list
            // given to the mode row.
            prop_att.Add(new PropertyAttributes("OverrulesOnAnnotation")
            {
                Category = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight,
                DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight___Coloration_of_annotation,
                Description = WelveDex.MainViewerForm_btOptions_ItemClick_Enable_spotlight_coloration_of_annotation_objects,
                IsReadOnly = Properties.Settings.Default.OverrulesMode == OverrulesModes.Disable
            });
            prop["OverrulesTransparencyLevel"] = Properties.Settings.Default.OverrulesTransparencyLevel;
            // Transparency is read back with Convert.ToInt32, so any numeric form the editor
            // returns is accepted.
            prop_att.Add(new PropertyAttributes("OverrulesTransparencyLevel")
            {
                Category = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight,
                DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight___Transparency,
                Description = WelveDex.MainViewerForm_btOptions_ItemClick_Enable_transparency_on_parts_not_active_,
                IsReadOnly = Properties.Settings.Default.OverrulesMode == OverrulesModes.Disable
            });
            prop["TurnOffSpotlightOnPrint"] = Properties.Settings.Default.TurnOffSpotlightOnPrint;
            // Unlike the other rows, this one has an empty description string.
            prop_att.Add(new PropertyAttributes("TurnOffSpotlightOnPrint") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Spotlight___Print, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Turn_off_spotlight_on_print, Description = "" });

            //Option/CadConfig            
            prop["CadConfigTarget"] = Properties.Settings.Default.CadConfigTarget.ToString();
            // The target is shown by enum name, and the description notes that a restart is
            // needed.
            PropertyAttributes prop_cadconfig_target = new PropertyAttributes("CadConfigTarget") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_CadConfig, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_CadConfig_Target, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Need_restart, ControlType = "GenericListEditor" };
            // list_option_name is used again after OK to turn the chosen name back into a number.
            List<string> list_option_name = new List<string>();
            foreach (CadConfigTarget cad_target in Enum.GetValues(typeof(CadConfigTarget)))
            {
                // Unknown is left out, so list positions count only the remaining members. If
                // Unknown came first, the index of each later name would be one less than its enum
                // value.
                if (cad_target == CadConfigTarget.Unknown) continue;
                list_option_name.Add(cad_target.ToString());
            }
            prop_cadconfig_target.SetCustomProperty("ListValues", list_option_name);
            prop_att.Add(prop_cadconfig_target);
            prop["CadConfigPath"] = Properties.Settings.Default.CadConfigPath;
            // The description ties this directory to the Custom target.
            prop_att.Add(new PropertyAttributes("CadConfigPath") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_CadConfig, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_CadConfig_Directory, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Used_only_with_CadConfig_set_to_Custom });

            //Option/Entity Snap
            prop["Osmode"] = Properties.Settings.Default.Osmode;
            // The snap mode is kept as an integer and read back with Convert.ToInt32.
            prop_att.Add(new PropertyAttributes("Osmode") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Entity_Snap, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Entity_Snap_mode, Description = WelveDex.MainViewerForm_btOptions_ItemClick_The_entity_snap_mode__osmode_ });
            prop["Aperture"] = Properties.Settings.Default.Aperture; 
            // Aperture and AutoSnapSize are both integers read back through Convert.ToInt32.
            // Neither is clamped.
            prop_att.Add(new PropertyAttributes("Aperture") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Entity_Snap, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Entity_Snap_sensibility, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Sets_selection_area_for_snapping_to_entities__Aperture__ });
            prop["AutoSnapSize"] = Properties.Settings.Default.AutoSnapSize;
            prop_att.Add(new PropertyAttributes("AutoSnapSize") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Entity_Snap, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Entity_Snap_size, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Sets_the_size_of_the_snap_glyphs__AutoSnapSize__ });
            prop["AutoSnapColor"] = Properties.Settings.Default.AutoSnapColor;
            // The snap color is stored as a Color and cast back directly on OK.
            prop_att.Add(new PropertyAttributes("AutoSnapColor") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Entity_Snap, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Entity_Snap_color, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Sets_the_color_of_the_snap_glyphs_ });
            prop["AutoSnapColor"] = Properties.Settings.Default.AutoSnapColor;
            prop_att.Add(new PropertyAttributes("AutoSnapColor") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Entity_Snap, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Entity_Snap_color, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Sets_the_color_of_the_snap_glyphs_ });
            
            //Option/Publishing plug-in
            prop["PubDxfVersion"] = Properties.Settings.Default.PubDxfVersion;
            // The choices come from DwgService.DxfFormats, and the format's Tag string is what
            // gets stored.
            PropertyAttributes prop_dxf_version = new PropertyAttributes("PubDxfVersion") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Plug_in_di_pubblicazione, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Versione_Dxf, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Versione_di_esportazione_del_file_dxf, ControlType = "GenericListEditor" };
            List<string> list_dxf_version_values = new List<string>();
            // One entry per format, in the order DxfFormats yields them.
            foreach(var dxfFormat in DwgService.DxfFormats)
            {
                list_dxf_version_values.Add(dxfFormat.Tag);
            }
            prop_dxf_version.SetCustomProperty("ListValues", list_dxf_version_values);
            prop_att.Add(prop_dxf_version); 

            //Category /Cursor
            prop["UnderMouseCheck"] = Properties.Settings.Default.UnderMouseCheck;
            // On OK, ActiveDwgForm.UpdateUnderMouseCheck is called so the open drawing picks up
            // the new value straight away.
            prop_att.Add(new PropertyAttributes("UnderMouseCheck") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Category_Cursor, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick__Mouse_Over_Entity__Interaction, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Highlight_entities_under_the_mouse_and_shows_a_label_that_indicates_its_part_name });
            prop["TooltipValue"] = GetDescription(Properties.Settings.Default.TooltipValue);
            // The tooltip source is shown by its description text, in the same way as the fading
            // level.
            PropertyAttributes prop_TooltipValue = new PropertyAttributes("TooltipValue") { Category = WelveDex.MainViewerForm_btOptions_ItemClick_Category_Cursor, DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Tooltip_value, Description = WelveDex.MainViewerForm_btOptions_ItemClick_Value_used_when_the_tooltip_is_displayed, ControlType = "GenericListEditor"};
            // TooltipMask is read-only only under the PartName choice, matching the IsReadOnly
            // rule on the mask row below.
            List<object> list_TooltipValue_mask = new List<object>() { GetDescription(TooltipValue.PartName) };            
            prop_TooltipValue.AddChild("TooltipMask", list_TooltipValue_mask);
            // Descriptions are collected in enum order, and IndexOf on this list maps the chosen
            // text back to TooltipValue on OK.
            List<string> option_values_TooltipValue = new List<string>();
            foreach (TooltipValue l in Enum.GetValues(typeof(TooltipValue)))
            {
                option_values_TooltipValue.Add(GetDescription(l));
            }
            prop_TooltipValue.SetCustomProperty("ListValues", option_values_TooltipValue);
            prop_att.Add(prop_TooltipValue);
            prop["TooltipMask"] = Properties.Settings.Default.TooltipMask;
            // The mask is editable only when the tooltip source is something other than PartName.
            PropertyAttributes prop_TooltipMask = new PropertyAttributes("TooltipMask")
            {
                Category = WelveDex.MainViewerForm_btOptions_ItemClick_Category_Cursor,
                DisplayName = WelveDex.MainViewerForm_btOptions_ItemClick_Tooltip_mask,
                Description = WelveDex.MainViewerForm_btOptions_ItemClick_Mask_used_to_define_the_custom_tooltip_format,
                IsReadOnly = Properties.Settings.Default.TooltipValue == TooltipValue.PartName
            };
            prop_att.Add(prop_TooltipMask);

            // Defaults are derived from the filled value dictionary, so this must come after all
            // entries are added.
            Dictionary<string, object> prop_default = DefaultPropertiesValues(prop);
            // Default attributes are built from both the default values and the current attribute
            // list, so both must be complete first.
            BindingList<PropertyAttributes> prop_default_att = DefaultPropertiesAttributesValues(prop_default, prop_att);                     
            // The dialog copies the viewer's TopMost state.
            cs.TopMost = TopMost;
            cs.SetProperties(prop);
            cs.SetPropertiesAttributes(prop_att);
            cs.SetDefaultProperties(prop_default);
            cs.SetDefaultPropertiesAttributes(prop_default_att);

            // The viewer is passed as owner, so the dialog is modal to it.
            if (cs.ShowDialog(this) == DialogResult.OK)
            {
                // newprop holds the dictionary returned by the dialog after editing.
                Dictionary<string, object> newprop = cs.GetProperties();

                // Session data is updated first, and the stored setting is then copied from it.
                _sessionData.UseDarkBackground = (bool)newprop["UseDarkBackground"];
                Properties.Settings.Default.UseDarkBackground = _sessionData.UseDarkBackground;
                // The toggle button still shows the old background state here. Comparing it with
                // the new setting redraws the drawing only when the value really changed, and the
                // button is synced right after.
                if (btSfondoNero.Down != Properties.Settings.Default.UseDarkBackground)
                {
                    ActiveDwgForm.UpdateBackground();
                }
                btSfondoNero.Down = Properties.Settings.Default.UseDarkBackground;

                // The change applies to the window at once and is also stored for later sessions.
                TopMost = (bool)newprop["TopMost"];
                Properties.Settings.Default.TopMost = TopMost;

                // The description says a restart is needed, so only the stored value is changed
                // here.
                Properties.Settings.Default.GraphicsDevice = (string)newprop["GraphicsDevice"];

                Properties.Settings.Default.RemoveHiddenGeometries = (bool)newprop["RemoveHiddenGeometries"];
                Properties.Settings.Default.TurnOffLayer = (bool)prop["TurnOffLayer"];
                Properties.Settings.Default.UpdateTitleblockOnOpen = (bool)prop["UpdateTitleblockOnOpen"];
                Properties.Settings.Default.RemoveSpotlightOnOpen = (bool)prop["RemoveSpotlightOnOpen"];
                Properties.Settings.Default.ZoomExtentsOnOpen = (bool)prop["ZoomExtentsOnOpen"];
                Properties.Settings.Default.ZoomToZero = (bool)prop["ZoomToZero"];
                Properties.Settings.Default.PartialLoad = (bool)prop["PartialLoad"];
                // _prtman may be null, and when it exists it receives the same partial-load value
                // as the stored setting.
                if (_prtman != null) _prtman.DwgSessionPartialLoad = Properties.Settings.Default.PartialLoad;
                Properties.Settings.Default.OpenFromCopy = (bool)prop["OpenFromCopy"];
                if (_prtman != null) _prtman.DwgSessionOpenFromCopy = Properties.Settings.Default.OpenFromCopy;                

                Properties.Settings.Default.TopEnvPath = (string)prop["TopEnvPath"];
                // The form property and the stored setting are both set to the same string.
                PosAttr = (string)prop["PosAttr"];
                Properties.Settings.Default.PosAttr = PosAttr;

                // IndexOf returns -1 when the name is not in the list. In that case the path
                // refresh below is skipped.
                int pos_index = list_option_name.IndexOf((string)prop["CadConfigTarget"]);
                string dir = (string)prop["CadConfigPath"];
                // The printer style path is refreshed only when a listed target was chosen and
                // either its position differs from the stored target's numeric value or the
                // directory changed.
                if (pos_index != -1 && ((int)Properties.Settings.Default.CadConfigTarget != pos_index || !dir.Equals(Properties.Settings.Default.CadConfigPath)))
                {
                    // The host's CadConfigPath must be set before FindPrinterStyleDir, so the
                    // lookup works from the new directory.
                    if (!dir.Equals(Properties.Settings.Default.CadConfigPath))
                    {
                        _hostApp.CadConfigPath = dir;
                    }
                    // The directory found is published in two places: this process's environment
                    // and the host application's own environment.
                    string target = _hostApp.FindPrinterStyleDir();
                    Environment.SetEnvironmentVariable("DDPLOTSTYLEPATHS", target);
                    _hostApp.setEnv("DDPLOTSTYLEPATHS", target);
                }
                // The list position is cast straight to the enum, and this runs whether or not the
                // branch above was taken.
                Properties.Settings.Default.CadConfigTarget = (CadConfigTarget)pos_index;
                Properties.Settings.Default.CadConfigPath = (string)prop["CadConfigPath"];

                Properties.Settings.Default.ReadPartPrt = (bool)prop["ReadPartPrt"];
                Properties.Settings.Default.SavePartPrt = (bool)prop["SavePartPrt"];
                Properties.Settings.Default.SavePartDwg = (bool)prop["SavePartDwg"];

                // The toolbar toggles are synced to the three stored part-structure flags.
                btReadPartPRT.Down = Properties.Settings.Default.ReadPartPrt;
                btSavePartPRT.Down = Properties.Settings.Default.SavePartPrt;
                btSavePartDWG.Down = Properties.Settings.Default.SavePartDwg;

                // Convert.ToInt32 accepts any numeric or string form the boxed value may have,
                // where a direct cast would need an exact int.
                int ucs_icon_value = Convert.ToInt32(prop["UcsIcon"]);
                // Clamps to 0..2. For example, 5 becomes 2, -1 becomes 0, and 1 stays 1.
                ucs_icon_value = (ucs_icon_value < 0) ? 0 : (ucs_icon_value > 2) ? 2 : ucs_icon_value;
                Properties.Settings.Default.UcsIcon = ucs_icon_value;
                // The clamped value is applied to the open drawing immediately.
                ActiveDwgForm.SetUcsIcon(Properties.Settings.Default.UcsIcon);
                Properties.Settings.Default.ViewWidget = (bool)prop["ViewWidget"];
                // The view widget setting is pushed to the active drawing straight away.
                ActiveDwgForm.SetViewWidget(Properties.Settings.Default.ViewWidget);
                Properties.Settings.Default.UnderMouseCheck = (bool)prop["UnderMouseCheck"];
                ActiveDwgForm.UpdateUnderMouseCheck();

                // Clamps to 0..1. For example, 1.5 becomes 1, -0.2 becomes 0, and 0.3 stays 0.3.
                double scale_factor = Convert.ToDouble(prop["MouseWheelScaleFactor"]);
                if (scale_factor > 1) scale_factor = 1;
                else if (scale_factor < 0) scale_factor = 0;
                Properties.Settings.Default.MouseWheelScaleFactor = scale_factor;
                // The active drawing gets the clamped factor, so wheel zoom changes without
                // reopening.
                ActiveDwgForm.MouseWheelScaleFactor = scale_factor;
                // Only a lower bound applies: -3 becomes 0, while 12 stays 12.
                int decimal_rounding = Convert.ToInt32(prop["MeasureDecimal"]);
                if (decimal_rounding < 0) decimal_rounding = 0;
                Properties.Settings.Default.MeasureDecimal = decimal_rounding;


                // The previous mode is captured before it is overwritten, because the service
                // updates below compare old and new.
                OverrulesModes old_overrules_mode = Properties.Settings.Default.OverrulesMode;                
                // The position in option_names is cast to the enum. A name not found gives -1,
                // which matches no named member.
                OverrulesModes value_overrules = (OverrulesModes)option_names.IndexOf((string)prop["OverrulesMode"]);
                Properties.Settings.Default.OverrulesMode = value_overrules;
                Properties.Settings.Default.TurnOffSpotlightOnPrint = (bool)prop["TurnOffSpotlightOnPrint"];
                // overrules_plugin becomes true if either the fading level or the color mode
                // changed. It is passed on only when the mode itself changed.
                bool overrules_plugin = false;
                // The description text is mapped back through option_values. The comparison with
                // the stored value happens before that value is replaced.
                OverrulesFadingLevel value_fading_new = (OverrulesFadingLevel)option_values.IndexOf((string)prop["OverrulesFadingLevel"]);
                if (Properties.Settings.Default.OverrulesFadingLevel != value_fading_new) overrules_plugin = true;
                Properties.Settings.Default.OverrulesFadingLevel = value_fading_new;
                Properties.Settings.Default.OverrulesOnAnnotation = (bool)prop["OverrulesOnAnnotation"];
                // Same position-to-enum mapping as the mode. It is compared with the stored value
                // before assignment so that a change is flagged.
                SpotlightColorMode spotlight_mode_new = (SpotlightColorMode)option_value_mode.IndexOf((string)prop["SpotlightColorMode"]);
                if (Properties.Settings.Default.SpotlightColorMode != spotlight_mode_new) overrules_plugin = true;
                Properties.Settings.Default.SpotlightColorMode = spotlight_mode_new;
                Properties.Settings.Default.SpotlightColorChildren = (Color)prop["SpotlightColorChildren"];
                Properties.Settings.Default.SpotlightColorParent = (Color)prop["SpotlightColorParent"];
                // The transparency level is stored without clamping.
                Properties.Settings.Default.OverrulesTransparencyLevel = Convert.ToInt32(prop["OverrulesTransparencyLevel"]);

                Properties.Settings.Default.Osmode = Convert.ToInt32(prop["Osmode"]);
                Properties.Settings.Default.Aperture = Convert.ToInt32(prop["Aperture"]);
                Properties.Settings.Default.AutoSnapSize = Convert.ToInt32(prop["AutoSnapSize"]);
                // The snap color is cast back to Color directly, since it was put into the
                // dictionary as a Color.
                Properties.Settings.Default.AutoSnapColor = (Color)prop["AutoSnapColor"];

                // The DXF version is stored as the chosen Tag string.
                Properties.Settings.Default.PubDxfVersion = (string)newprop["PubDxfVersion"];
                

                // UpdateSettings is set to false before Save, so the saved settings file carries
                // that value.
                Properties.Settings.Default.UpdateSettings = false;
                Properties.Settings.Default.Save();

                // The combo is updated with the new mode every time, even if the mode did not
                // change.
                UpdateCbLinLum(value_overrules);
                // The service update runs only on an actual mode change, with both modes and the
                // plugin flag.
                if (old_overrules_mode != value_overrules)
                {
                    UpdateCadServiceLinLum(old_overrules_mode, value_overrules, overrules_plugin);
                }
                // The popup gets all three spotlight values together, after the service update.
                UpdatePopLinLum(value_overrules, spotlight_mode_new, value_fading_new);
                // A full spotlight refresh is needed only when switching into or out of Disable.
                // For example, Fading to Spotlight skips it, while Disable to Fading runs it.
                if (old_overrules_mode != value_overrules)
                {
                    if (old_overrules_mode == OverrulesModes.Disable || value_overrules == OverrulesModes.Disable)
                        CadService.SpotLightUpdate(null, null);
                }

                // The tooltip text is mapped back to the enum by its position in
                // option_values_TooltipValue, as with the fading level.
                TooltipValue value_mode_tooltip = (TooltipValue)option_values_TooltipValue.IndexOf((string)prop["TooltipValue"]);
                Properties.Settings.Default.TooltipValue = value_mode_tooltip;
                // These two tooltip values are assigned after the Save call above. This method
                // does not save them itself, so they stay in memory until the settings are saved
                // again.
                Properties.Settings.Default.TooltipMask = (string)prop["TooltipMask"];
            }
        }
    }
}
