namespace WelveDex {
    using System;
    
    
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento come ResGen o Visual Studio.
    // Per aggiungere o rimuovere un nome di membro, modificare il file .ResX, quindi rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class WelveDex {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal WelveDex() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager memorizzata nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WelveDex.WelveDex", typeof(WelveDex).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to File_attrib_txt_does_not_exist.
        /// </summary>
        internal static string AttributesGridControl_ReadAttribTxt_File_attrib_txt_does_not_exist {
            get {
                return ResourceManager.GetString("AttributesGridControl_ReadAttribTxt_File_attrib_txt_does_not_exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected number.
        /// </summary>
        internal static string CadEntityDataWrapper_assoc_wrap_First_parameter_is_wrong__Expected_number_ {
            get {
                return ResourceManager.GetString("CadEntityDataWrapper_assoc_wrap_First_parameter_is_wrong__Expected_number_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected entity.
        /// </summary>
        internal static string CadEntityDataWrapper_Initialize_First_parameter_is_wrong__Expected_entity_ {
            get {
                return ResourceManager.GetString("CadEntityDataWrapper_Initialize_First_parameter_is_wrong__Expected_entity_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected Entity.
        /// </summary>
        internal static string CadEntityWrapper_equalTo_wrap_First_parameter_is_wrong__Expected_Entity_ {
            get {
                return ResourceManager.GetString("CadEntityWrapper_equalTo_wrap_First_parameter_is_wrong__Expected_Entity_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to setBlockAttributes API is failing - incorrect number of parameters.
        /// </summary>
        internal static string CadEntityWrapper_setBlockAttributes_wrap_setBlockAttributes_API__incorrect_number_of_parameters_ {
            get {
                return ResourceManager.GetString("CadEntityWrapper_setBlockAttributes_wrap_setBlockAttributes_API__incorrect_number_of_parameters_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected Part.
        /// </summary>
        internal static string CadPartArrayWrapper_add_wrap_First_parameter_is_wrong__Expected_Part_ {
            get {
                return ResourceManager.GetString("CadPartArrayWrapper_add_wrap_First_parameter_is_wrong__Expected_Part_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected integer.
        /// </summary>
        internal static string CadPartArrayWrapper_getAt_wrap_First_parameter_is_wrong__Expected_integer_ {
            get {
                return ResourceManager.GetString("CadPartArrayWrapper_getAt_wrap_First_parameter_is_wrong__Expected_integer_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Multiple Selection.
        /// </summary>
        internal static string CadPartArrayWrapper_getName_wrap_Multiple_Selection_ {
            get {
                return ResourceManager.GetString("CadPartArrayWrapper_getName_wrap_Multiple_Selection_", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No DWG.
        /// </summary>
        internal static string CadPartArrayWrapper_NewPrtArray_No_DWG_ {
            get {
                return ResourceManager.GetString("CadPartArrayWrapper_NewPrtArray_No_DWG_", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to First parameter is wrong. Expected function.
        /// </summary>
        internal static string CadPartArrayWrapper_wrap_First_parameter_is_wrong__Expected_function_ {
            get {
                return ResourceManager.GetString("CadPartArrayWrapper_wrap_First_parameter_is_wrong__Expected_function_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected integer.
        /// </summary>
        internal static string CadPartArrayWrapper_wrap_First_parameter_is_wrong__Expected_integer_ {
            get {
                return ResourceManager.GetString("CadPartArrayWrapper_wrap_First_parameter_is_wrong__Expected_integer_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected string.
        /// </summary>
        internal static string CadPartArrayWrapper_wrap_First_parameter_is_wrong__Expected_string_ {
            get {
                return ResourceManager.GetString("CadPartArrayWrapper_wrap_First_parameter_is_wrong__Expected_string_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected part.
        /// </summary>
        internal static string CadPartWrapper_equals_wrap_First_parameter_is_wrong__Expected_part_ {
            get {
                return ResourceManager.GetString("CadPartWrapper_equals_wrap_First_parameter_is_wrong__Expected_part_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected function.
        /// </summary>
        internal static string CadPartWrapper_foreach_wrap_First_parameter_is_wrong__Expected_function_ {
            get {
                return ResourceManager.GetString("CadPartWrapper_foreach_wrap_First_parameter_is_wrong__Expected_function_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected String.
        /// </summary>
        internal static string CadPartWrapper_new_wrap_First_parameter_is_wrong__Expected_string_ {
            get {
                return ResourceManager.GetString("CadPartWrapper_new_wrap_First_parameter_is_wrong__Expected_string_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected part.
        /// </summary>
        internal static string CadPartWrapper_wrap_First_parameter_is_wrong__Expected_part_ {
            get {
                return ResourceManager.GetString("CadPartWrapper_wrap_First_parameter_is_wrong__Expected_part_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected string.
        /// </summary>
        internal static string CadPartWrapper_wrap_First_parameter_is_wrong__Expected_string_ {
            get {
                return ResourceManager.GetString("CadPartWrapper_wrap_First_parameter_is_wrong__Expected_string_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected Point.
        /// </summary>
        internal static string CadPointWrapper_equalTo_wrap_First_parameter_is_wrong__Expected_Point_ {
            get {
                return ResourceManager.GetString("CadPointWrapper_equalTo_wrap_First_parameter_is_wrong__Expected_Point_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected number.
        /// </summary>
        internal static string CadPointWrapper_polar_wrap_First_parameter_is_wrong__Expected_number_ {
            get {
                return ResourceManager.GetString("CadPointWrapper_polar_wrap_First_parameter_is_wrong__Expected_number_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Second parameter is wrong. Expected number.
        /// </summary>
        internal static string CadPointWrapper_polar_wrap_Second_parameter_is_wrong__Expected_number_ {
            get {
                return ResourceManager.GetString("CadPointWrapper_polar_wrap_Second_parameter_is_wrong__Expected_number_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected entity.
        /// </summary>
        internal static string CadSelsetWrapper_add_wrap_First_parameter_is_wrong__Expected_entity_ {
            get {
                return ResourceManager.GetString("CadSelsetWrapper_add_wrap_First_parameter_is_wrong__Expected_entity_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected function.
        /// </summary>
        internal static string CadSelsetWrapper_apply_wrap_First_parameter_is_wrong__Expected_function_ {
            get {
                return ResourceManager.GetString("CadSelsetWrapper_apply_wrap_First_parameter_is_wrong__Expected_function_", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to First parameter is wrong. Expected entity or selset.
        /// </summary>
        internal static string CadSelsetWrapper_del_wrap_First_parameter_is_wrong__Expected_entity_or_selset_ {
            get {
                return ResourceManager.GetString("CadSelsetWrapper_del_wrap_First_parameter_is_wrong__Expected_entity_or_selset_", resourceCulture);
            }
        }

        /// <summary>
        ///       Resolve a string similar to First parameter is wrong. Expected index (integer).
        /// </summary>
        internal static string CadSelsetWrapper_item_wrap_First_parameter_is_wrong__Expected_index__integer__ {
            get {
                return ResourceManager.GetString("CadSelsetWrapper_item_wrap_First_parameter_is_wrong__Expected_index__integer__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Updating spotlights.
        /// </summary>
        internal static string CadService_SpotLightUpdate_Updating_spotlights {
            get {
                return ResourceManager.GetString("CadService_SpotLightUpdate_Updating_spotlights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Can&apos;t repair database. .
        /// </summary>
        internal static string CmdReactor_UndoCmd_Can_t_repair_database__ {
            get {
                return ResourceManager.GetString("CmdReactor_UndoCmd_Can_t_repair_database__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unknown command: &quot;{0}&quot;.
        /// </summary>
        internal static string CmdReactor_unknownCommand_Unknown_command__0__ {
            get {
                return ResourceManager.GetString("CmdReactor_unknownCommand_Unknown_command__0__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unable to assign a null value to &apos;{0}&apos;. Please set a valid value..
        /// </summary>
        internal static string CustomPropertiesControl_InitializePropertyGrid_Unable_to_assign_a_null_value_to___0___Please_set_a_valid_value_ {
            get {
                return ResourceManager.GetString("CustomPropertiesControl_InitializePropertyGrid_Unable_to_assign_a_null_value_to___0___Please_set_a_valid_value_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Error: {0} file {1} - line {2} method {3}.
        /// </summary>
        internal static string DebugHelper_ValidateResult_Error__0___file___1___line___2___method___3__ {
            get {
                return ResourceManager.GetString("DebugHelper_ValidateResult_Error__0___file___1___line___2___method___3__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Deleting dimensions.
        /// </summary>
        internal static string DimensionService_DeleteAllDimension_Deleting_dimensions___ {
            get {
                return ResourceManager.GetString("DimensionService_DeleteAllDimension_Deleting_dimensions___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Failed to deleted: {0}.
        /// </summary>
        internal static string DimensionService_DeleteAllDimension_Failed_to_deleted___0_ {
            get {
                return ResourceManager.GetString("DimensionService_DeleteAllDimension_Failed_to_deleted___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Successfully deleted: {0}.
        /// </summary>
        internal static string DimensionService_DeleteAllDimension_Successfully_deleted___0_ {
            get {
                return ResourceManager.GetString("DimensionService_DeleteAllDimension_Successfully_deleted___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First point.
        /// </summary>
        internal static string DrawingCanvas_ByThreePoints_First_point_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_ByThreePoints_First_point_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Second point:.
        /// </summary>
        internal static string DrawingCanvas_ByThreePoints_Second_point {
            get {
                return ResourceManager.GetString("DrawingCanvas_ByThreePoints_Second_point", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Vertex.
        /// </summary>
        internal static string DrawingCanvas_ByThreePoints_Vertex_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_ByThreePoints_Vertex_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Angle.
        /// </summary>
        internal static string DrawingCanvas_ByTwoEntities_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_ByTwoEntities_", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Select second line.
        /// </summary>
        internal static string DrawingCanvas_ByTwoEntities_Select_second_line {
            get {
                return ResourceManager.GetString("DrawingCanvas_ByTwoEntities_Select_second_line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Entity not belonging to parts.
        /// </summary>
        internal static string DrawingCanvas_NavigatorMockPartActivate_Entity_not_belonging_to_parts_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_NavigatorMockPartActivate_Entity_not_belonging_to_parts_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to  Select first line (3-Points).
        /// </summary>
        internal static string DrawingCanvas_PickAngle_Select_first_line__3_Points_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_PickAngle_Select_first_line__3_Points_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Select first point(Entity).
        /// </summary>
        internal static string DrawingCanvas_PickDimension_Select_first_point__Entity_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_PickDimension_Select_first_point__Entity_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select second point.
        /// </summary>
        internal static string DrawingCanvas_PickDimension_Select_second_point {
            get {
                return ResourceManager.GetString("DrawingCanvas_PickDimension_Select_second_point", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select third point.
        /// </summary>
        internal static string DrawingCanvas_PickDimension_Select_third_point {
            get {
                return ResourceManager.GetString("DrawingCanvas_PickDimension_Select_third_point", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Distance = {0,0.000}      Angle in XY = {1,0.000}      Angle from XY = {2,0.000}      Angle to X = {3,0.000}.
        /// </summary>
        internal static string DrawingCanvas_PickDistance_Distance___0_0_000____Angle_in_XY___1_0_000____Angle_from_XY___2_0_000____Angle_to_X___3_0_000_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_PickDistance_Distance___0_0_000____Angle_in_XY___1_0_000____Angle_from_XY___2_0_000____Angle_to_X___3_0_000_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to End point.
        /// </summary>
        internal static string DrawingCanvas_PickDistance_End_point {
            get {
                return ResourceManager.GetString("DrawingCanvas_PickDistance_End_point", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to End point: {0:0.00}, {1:0.00}, {2:0.00}.
        /// </summary>
        internal static string DrawingCanvas_PickDistance_End_point___0_0_00_____1_0_00_____2_0_00_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_PickDistance_End_point___0_0_00_____1_0_00_____2_0_00_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Starting point: {0:0.00}, {1:0.00}, {2:0.00}.
        /// </summary>
        internal static string DrawingCanvas_PickDistance_Starting_point___0_0_00_____1_0_00_____2_0_00_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_PickDistance_Starting_point___0_0_00_____1_0_00_____2_0_00_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Starting point for distance.
        /// </summary>
        internal static string DrawingCanvas_PickDistance_Starting_point_for_distance_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_PickDistance_Starting_point_for_distance_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Radius: {0}      Diameter: {1}.
        /// </summary>
        internal static string DrawingCanvas_PickRadius_Radius___0_____Diameter___1_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_PickRadius_Radius___0_____Diameter___1_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Select a circle.
        /// </summary>
        internal static string DrawingCanvas_PickRadius_Select_a_circle {
            get {
                return ResourceManager.GetString("DrawingCanvas_PickRadius_Select_a_circle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unable to load module &apos;{0}&apos;.
        /// </summary>
        internal static string DrawingCanvas_ResetDevice_Unable_to_load_module___0_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_ResetDevice_Unable_to_load_module___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Select entities:.
        /// </summary>
        internal static string DrawingCanvas_SelectEntitiesInteractive_Select_entities_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_SelectEntitiesInteractive_Select_entities_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Mode is not supported by current device.
        /// </summary>
        internal static string DrawingCanvas_ShadeMode_Mode_is_not_supported_by_current_device_ {
            get {
                return ResourceManager.GetString("DrawingCanvas_ShadeMode_Mode_is_not_supported_by_current_device_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Specify first point :.
        /// </summary>
        internal static string DrawingCanvas_ZoomWindow_Specify_first_point___ {
            get {
                return ResourceManager.GetString("DrawingCanvas_ZoomWindow_Specify_first_point___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Specify second point :.
        /// </summary>
        internal static string DrawingCanvas_ZoomWindow_Specify_second_point___ {
            get {
                return ResourceManager.GetString("DrawingCanvas_ZoomWindow_Specify_second_point___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unable to load DWF export module (TD_Dwf7Export).
        /// </summary>
        internal static string DwfService_ExportDwf_Unable_to_load_DWF_export_module__TD_Dwf7Export {
            get {
                return ResourceManager.GetString("DwfService_ExportDwf_Unable_to_load_DWF_export_module__TD_Dwf7Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad database.
        /// </summary>
        internal static string DwfService_ImportDwf_bad_database {
            get {
                return ResourceManager.GetString("DwfService_ImportDwf_bad_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad file.
        /// </summary>
        internal static string DwfService_ImportDwf_bad_file {
            get {
                return ResourceManager.GetString("DwfService_ImportDwf_bad_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad password.
        /// </summary>
        internal static string DwfService_ImportDwf_bad_password {
            get {
                return ResourceManager.GetString("DwfService_ImportDwf_bad_password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DWF import error.
        /// </summary>
        internal static string DwfService_ImportDwf_DWF_import_error {
            get {
                return ResourceManager.GetString("DwfService_ImportDwf_DWF_import_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encrypted file.
        /// </summary>
        internal static string DwfService_ImportDwf_encrypted_file {
            get {
                return ResourceManager.GetString("DwfService_ImportDwf_encrypted_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other failure.
        /// </summary>
        internal static string DwfService_ImportDwf_other_failure {
            get {
                return ResourceManager.GetString("DwfService_ImportDwf_other_failure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown failure.
        /// </summary>
        internal static string DwfService_ImportDwf_unknown_failure {
            get {
                return ResourceManager.GetString("DwfService_ImportDwf_unknown_failure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Export to DWF.
        /// </summary>
        internal static string DwfService_SelectDwfFile_Export_to_DWF {
            get {
                return ResourceManager.GetString("DwfService_SelectDwfFile_Export_to_DWF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unable to over write dwg currently in use.
        /// </summary>
        internal static string DwgService_SaveDwg_Unable_to_overwrite_dwg_currently_in_use {
            get {
                return ResourceManager.GetString("DwgService_SaveDwg_Unable_to_overwrite_dwg_currently_in_use", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Save DWG.
        /// </summary>
        internal static string DwgService_SaveDwgDialog_Save_DWG {
            get {
                return ResourceManager.GetString("DwgService_SaveDwgDialog_Save_DWG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unable to write the file &apos;{0}&apos;.
        /// </summary>
        internal static string DwgService_SaveDxf_Unable_to_write_the_file___0_ {
            get {
                return ResourceManager.GetString("DwgService_SaveDxf_Unable_to_write_the_file___0_", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Save DXF.
        /// </summary>
        internal static string DwgService_SaveDxfDialog_Save_DXF {
            get {
                return ResourceManager.GetString("DwgService_SaveDxfDialog_Save_DXF", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Failed to load WinBitmpa module.
        /// </summary>
        internal static string DwgService_SavePng_Failed_to_load_WinBitmpa_module {
            get {
                return ResourceManager.GetString("DwgService_SavePng_Failed_to_load_WinBitmpa_module", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Save PNG.
        /// </summary>
        internal static string DwgService_SavePngDialog_Save_PNG {
            get {
                return ResourceManager.GetString("DwgService_SavePngDialog_Save_PNG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to QUALENIX Exception {0}: Description = {1}.
        /// </summary>
        internal static string ExceptionsHelper_ParseExceptionChain_QUALENIX_Exception__0___Description___1_ {
            get {
                return ResourceManager.GetString("ExceptionsHelper_ParseExceptionChain_QUALENIX_Exception__0___Description___1_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WelveDex.
        /// </summary>
        internal static string Export2PdfForm_Export2PdfForm_bitmap_export {
            get {
                return ResourceManager.GetString("Export2PdfForm_Export2PdfForm_bitmap_export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Export2PdfForm.
        /// </summary>
        internal static string Export2PdfForm_Export2PdfForm_PDF_path {
            get {
                return ResourceManager.GetString("Export2PdfForm_Export2PdfForm_PDF_path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to WelveDex.
        /// </summary>
        internal static string Export2PdfForm_Export2PdfForm_vectorizer {
            get {
                return ResourceManager.GetString("Export2PdfForm_Export2PdfForm_vectorizer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Must be &apos;{0}&apos; and &apos;{1}&apos;.
        /// </summary>
        internal static string Fraction_FromReal_Must_be___0_and___1_ {
            get {
                return ResourceManager.GetString("Fraction_FromReal_Must_be___0_and___1_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Description.
        /// </summary>
        internal static string LayersGridControl_Description {
            get {
                return ResourceManager.GetString("LayersGridControl_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Isolate.
        /// </summary>
        internal static string LayersGridControl_Isolate {
            get {
                return ResourceManager.GetString("LayersGridControl_Isolate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Name.
        /// </summary>
        internal static string LayersGridControl_Name {
            get {
                return ResourceManager.GetString("LayersGridControl_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Select All.
        /// </summary>
        internal static string LayersGridControl_SelectAll {
            get {
                return ResourceManager.GetString("LayersGridControl_SelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Show All.
        /// </summary>
        internal static string LayersGridControl_ShowAll {
            get {
                return ResourceManager.GetString("LayersGridControl_ShowAll", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Thaw.
        /// </summary>
        internal static string LayersGridControl_Thaw {
            get {
                return ResourceManager.GetString("LayersGridControl_Thaw", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Thaw All.
        /// </summary>
        internal static string LayersGridControl_ThawAll {
            get {
                return ResourceManager.GetString("LayersGridControl_ThawAll", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Visibility.
        /// </summary>
        internal static string LayersGridControl_Visibility {
            get {
                return ResourceManager.GetString("LayersGridControl_Visibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected Lua table.
        /// </summary>
        internal static string LuaService_CreateSelsetFakeClass_First_parameter_is_wrong__Expected_Lua_table_ {
            get {
                return ResourceManager.GetString("LuaService_CreateSelsetFakeClass_First_parameter_is_wrong__Expected_Lua_table_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undefined command &quot;{0}&quot;.
        /// </summary>
        internal static string LuaService_ExecuteNativeCommand_Undefined_command___0_ {
            get {
                return ResourceManager.GetString("LuaService_ExecuteNativeCommand_Undefined_command___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unable to print. reason: &apos;{0}&apos;.
        /// </summary>
        internal static string LuaService_Plot_Unable_to_print__reason___0_ {
            get {
                return ResourceManager.GetString("LuaService_Plot_Unable_to_print__reason___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected string.
        /// </summary>
        internal static string LuaService_RegisterLuaCadFunctions_First_parameter_is_wrong__Expected_string_ {
            get {
                return ResourceManager.GetString("LuaService_RegisterLuaCadFunctions_First_parameter_is_wrong__Expected_string_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected table.
        /// </summary>
        internal static string LuaService_RegisterLuaCadFunctions_First_parameter_is_wrong__Expected_table_ {
            get {
                return ResourceManager.GetString("LuaService_RegisterLuaCadFunctions_First_parameter_is_wrong__Expected_table_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paper space not yet supported.
        /// </summary>
        internal static string LuaService_RegisterLuaCadFunctions_Paper_space_not_yet_supported {
            get {
                return ResourceManager.GetString("LuaService_RegisterLuaCadFunctions_Paper_space_not_yet_supported", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pick point:.
        /// </summary>
        internal static string LuaService_RegisterLuaCadFunctions_Pick_point___ {
            get {
                return ResourceManager.GetString("LuaService_RegisterLuaCadFunctions_Pick_point___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plugin di stampa non caricato.
        /// </summary>
        internal static string LuaService_RegisterLuaCadFunctions_Plugin_di_stampa_non_caricato {
            get {
                return ResourceManager.GetString("LuaService_RegisterLuaCadFunctions_Plugin_di_stampa_non_caricato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Second parameter is wrong. Expected function.
        /// </summary>
        internal static string LuaService_RegisterLuaCadFunctions_Second_parameter_is_wrong__Expected_function_ {
            get {
                return ResourceManager.GetString("LuaService_RegisterLuaCadFunctions_Second_parameter_is_wrong__Expected_function_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Second parameter is wrong. Expected number.
        /// </summary>
        internal static string LuaService_RegisterLuaCadFunctions_Second_parameter_is_wrong__Expected_number_ {
            get {
                return ResourceManager.GetString("LuaService_RegisterLuaCadFunctions_Second_parameter_is_wrong__Expected_number_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Second parameter is wrong. Expected string.
        /// </summary>
        internal static string LuaService_RegisterLuaCadFunctions_Second_parameter_is_wrong__Expected_string_ {
            get {
                return ResourceManager.GetString("LuaService_RegisterLuaCadFunctions_Second_parameter_is_wrong__Expected_string_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Select entity:.
        /// </summary>
        internal static string LuaService_RegisterLuaCadFunctions_Select_entity_ {
            get {
                return ResourceManager.GetString("LuaService_RegisterLuaCadFunctions_Select_entity_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to The command name is not defined..
        /// </summary>
        internal static string LuaService_RegisterLuaCadFunctions_The_command_name_is_not_defined {
            get {
                return ResourceManager.GetString("LuaService_RegisterLuaCadFunctions_The_command_name_is_not_defined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to The DWG database is null.
        /// </summary>
        internal static string LuaService_RegisterLuaCadFunctions_The_DWG_database_is_null {
            get {
                return ResourceManager.GetString("LuaService_RegisterLuaCadFunctions_The_DWG_database_is_null", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Activate.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Activate {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Activate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Activate Father.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Activate_Father {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Activate_Father", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Activate the parent of the current part.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Activate_the_parent_of_the_current_part {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Activate_the_parent_of_the_current_part", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Activate the part.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Activate_the_part {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Activate_the_part", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Alphabetical Order.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Alphabetical_Order {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Alphabetical_Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Find.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Find___ {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Find___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Find parts dialog.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Find_parts_dialog {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Find_parts_dialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame update completed.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Frame_update_completed__r_n {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Frame_update_completed__r_n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Hide.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Hide {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Hide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Hide all parts but the selected.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Hide_all_parts_but_the_selected {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Hide_all_parts_but_the_selected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Hide all parts but the selected and its children.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Hide_all_parts_but_the_selected_and_its_children {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Hide_all_parts_but_the_selected_and_its_children", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Hide selected part.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Hide_selected_part {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Hide_selected_part", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Isolate.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Isolate {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Isolate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Isolate Part and Children.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Isolate_Part_and_Children {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Isolate_Part_and_Children", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to No opened document..
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_No_opened_document_ {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_No_opened_document_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to No selected part.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_No_selected_part_ {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_No_selected_part_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Other.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Other {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Part Zoom.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Part_Zoom {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Part_Zoom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Remove spotlight from TOP drawings.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Remove_spotlight_from_TOP_drawings {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Remove_spotlight_from_TOP_drawings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Reverse all.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Reverse_all {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Reverse_all", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Reverse all parts.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Reverse_all_parts {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Reverse_all_parts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Show.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Show {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Show", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Show All.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Show_All {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Show_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Show all parts.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Show_all_parts {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Show_all_parts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Show selected part.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Show_selected_part {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Show_selected_part", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Show the parts tree in alphabetical order.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Show_the_parts_tree_in_alphabetical_order {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Show_the_parts_tree_in_alphabetical_order", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TOPBOM ini not found.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_TOPBOM_ini_not_found {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_TOPBOM_ini_not_found", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TopEnv not set.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_TopEnv_not_set {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_TopEnv_not_set", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Update BOM attributs using data from part (Top).
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Update_BOM_attributs_using_data_from_part__Top_ {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Update_BOM_attributs_using_data_from_part__Top_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to View.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_View {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to You must select 1 part.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_You_must_select_only_1_part_ {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_You_must_select_only_1_part_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Zoom to the selected part.
        /// </summary>
        internal static string LuaService_RegisterStdCommandsTranslations_Zoom_to_the_selected_part {
            get {
                return ResourceManager.GetString("LuaService_RegisterStdCommandsTranslations_Zoom_to_the_selected_part", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Pick first point:.
        /// </summary>
        internal static string LuaService_RegisterViewerOnlyFunction_Pick_first_point___ {
            get {
                return ResourceManager.GetString("LuaService_RegisterViewerOnlyFunction_Pick_first_point___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Pick second point:.
        /// </summary>
        internal static string LuaService_RegisterViewerOnlyFunction_Pick_second_point___ {
            get {
                return ResourceManager.GetString("LuaService_RegisterViewerOnlyFunction_Pick_second_point___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Loading plugin &quot;{0}&quot;.
        /// </summary>
        internal static string MainViewerForm_ActivatePlugins_Loading_plugin___0_ {
            get {
                return ResourceManager.GetString("MainViewerForm_ActivatePlugins_Loading_plugin___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Options.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Options (Restart required).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick___Restart_required_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick___Restart_required_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Mouse over entity&apos;s Tooltip switch: it displays a Tooltip containing entity&apos;s part name when the mouse is moved over the entity..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick__Mouse_Over_Entity__Interaction {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick__Mouse_Over_Entity__Interaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to turning on Partial Load will make opening dwg files quicker but it will keep them under use.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick__Partial_Load__will_make_opening_dwg_files_quicker_but_it_will_keep_them_under_use_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick__Partial_Load__will_make_opening_dwg_files_quicker_but_it_will_keep_them_under_use_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Turning on Remove hidden geometries is faster but by default it doesn&apos;t hide block subentities on a different layer..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick__Turn_off__is_faster_but_by_default_it_doesn_t_hide_block_subentities_on_a_different_layer_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick__Turn_off__is_faster_but_by_default_it_doesn_t_hide_block_subentities_on_a_different_layer_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Activation Mode.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Activation_Mode {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Activation_Mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Always on top.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Always_on_top {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Always_on_top", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Always show the viewer on top of other windows.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Always_show_the_viewer_on_top_of_other_windows {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Always_show_the_viewer_on_top_of_other_windows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Attribute used for balloon count, enumeration, table and BOM..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Attribute_used_for_balloon_count__enumeration__table_and_BOM_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Attribute_used_for_balloon_count__enumeration__table_and_BOM_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Ballooning.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Ballooning {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Ballooning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to CadConfig.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_CadConfig {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_CadConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to CadConfig&apos;s Directory.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_CadConfig_Directory {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_CadConfig_Directory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Used only with CadConfig set to &apos;Custom&apos;.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_CadConfig_Target {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_CadConfig_Target", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Cursor.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Category_Cursor {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Category_Cursor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Choose color for all parts.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Choose_color_for_all_parts {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Choose_color_for_all_parts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Choose color for children parts (according to overrules spotlight mode).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Choose_color_for_children_parts__according_to_overrules_spotlight_mode_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Choose_color_for_children_parts__according_to_overrules_spotlight_mode_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Choose the engine for dwg rendering (restart required).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Choose_the_engine_for_dwg_rendering__restart_required_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Choose_the_engine_for_dwg_rendering__restart_required_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Controls display of the view widget..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Controls_display_of_the_view_widget {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Controls_display_of_the_view_widget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Drawing.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Drawing {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Drawing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Enable and choose fading level for parts spotlight (automatically disable spotlight coloration).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Enable_and_choose_fading_level_for_parts_spotlight__automatically_disable_spotlight_coloration_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Enable_and_choose_fading_level_for_parts_spotlight__automatically_disable_spotlight_coloration_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Enable and choose spotlight mode.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Enable_and_choose_spotlight_mode {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Enable_and_choose_spotlight_mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Enable spotlight coloration of annotation objects.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Enable_spotlight_coloration_of_annotation_objects {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Enable_spotlight_coloration_of_annotation_objects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Enable transparency on parts not activated..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Enable_transparency_on_parts_not_active_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Enable_transparency_on_parts_not_active_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Entity Snap.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Entity_Snap {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Entity_Snap", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Entity Snap color.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Entity_Snap_color {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Entity_Snap_color", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Entity Snap mode.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Entity_Snap_mode {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Entity_Snap_mode", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Entity Snap sensibility.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Entity_Snap_sensibility {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Entity_Snap_sensibility", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Entity Snap size.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Entity_Snap_size {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Entity_Snap_size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Execute a zoom extents on open..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Execute_a_zoom_extents_on_open_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Execute_a_zoom_extents_on_open_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Fading / Brightness.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Fading___Brightness {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Fading___Brightness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to File Prt.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_File_Prt {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_File_Prt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Graphics.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Graphics {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Graphics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Graphics  engine.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Graphics_engine {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Graphics_engine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Highlight entities under the mouse and shows a label that indicates its part name.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Highlight_entities_under_the_mouse_and_shows_a_label_that_indicates_its_part_name {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Highlight_entities_under_the_mouse_and_shows_a_label_" +
                        "that_indicates_its_part_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Mask used to define the custom tooltip format. Available values are [CODE],[BLOCK]...etc..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Mask_used_to_define_the_custom_tooltip_format {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Mask_used_to_define_the_custom_tooltip_format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Mouse Wheel Scaling Factor.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Mouse_Wheel_Scaling_Factor {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Mouse_Wheel_Scaling_Factor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Moves the view to origin..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Moves_the_view_to_origin_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Moves_the_view_to_origin_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Need restart.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Need_restart {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Need_restart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Number of decimals.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Number_of_decimals {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Number_of_decimals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Number of decimals showed by measure commands.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Number_of_decimals_showed_by_measure_commands {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Number_of_decimals_showed_by_measure_commands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Opening.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Opening {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Opening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Partial Load.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Partial_Load {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Partial_Load", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Open From Copy.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Open_From_Copy {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Open_From_Copy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &quot;Open From Copy&quot; opens a temp copy so the original file stays unlocked..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick__Open_From_Copy__opens_a_temp_copy_so_the_original_file_stays_unlocked_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick__Open_From_Copy__opens_a_temp_copy_so_the_original_fil" +
                        "e_stays_unlocked_", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Path Top Environment.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Path_Top_Environment {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Path_Top_Environment", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Plug-in di pubblicazione.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Plug_in_di_pubblicazione {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Plug_in_di_pubblicazione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to (Range of value: {0} - {1}).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Range_of_value__0___1 {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Range_of_value__0___1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Read Part From Prt.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Read_Part_From_Prt {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Read_Part_From_Prt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Read parts structure from file (Prt).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Read_parts_structure_from_file__prt {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Read_parts_structure_from_file__prt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Reference Attribute.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Reference_Attribute {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Reference_Attribute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Remove all invisible entities from the drawing. Invisible entities affect the print..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Remove_all_invisible_entities_from_the_drawing__Invisible_entities_affect_the_print_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Remove_all_invisible_entities_from_the_drawing__Invisib" +
                        "le_entities_affect_the_print_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Remove hidden geometries.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Remove_hidden_geometries {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Remove_hidden_geometries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Remove spotlights on open a file.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Remove_spotlights_on_open {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Remove_spotlights_on_open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Remove the purple blue colors used in Top spotlights.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Remove_the_purple_blue_colors_used_in_Top_spotlights_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Remove_the_purple_blue_colors_used_in_Top_spotlights_", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Save Part To Dwg.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Save_Part_To_Dwg {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Save_Part_To_Dwg", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Save Part To Prt.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Save_Part_To_Prt {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Save_Part_To_Prt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Save parts structure to file (Prt).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Save_parts_structure_to_file__prt {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Save_parts_structure_to_file__prt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Save parts structure to file (Dwg).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Save_parts_structure_to_file_Dwg {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Save_parts_structure_to_file_Dwg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Scaling Factor of the mouse wheel..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Scaling_Factor_of_the_mouse_wheel_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Scaling_Factor_of_the_mouse_wheel_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Sets selection area for snapping to entities (Aperture).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Sets_selection_area_for_snapping_to_entities__Aperture__ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Sets_selection_area_for_snapping_to_entities__Apertur" +
                        "e__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Sets the color of the snap glyphs..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Sets_the_color_of_the_snap_glyphs_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Sets_the_color_of_the_snap_glyphs_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Sets the size of the snap glyphs (AutoSnapSize).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Sets_the_size_of_the_snap_glyphs__AutoSnapSize__ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Sets_the_size_of_the_snap_glyphs__AutoSnapSize__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Spotlight.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Spotlight {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Spotlight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Spotlight - Color for all parts.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Spotlight___Color_for_all_parts {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Spotlight___Color_for_all_parts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Spotlight - Color for children.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Spotlight___Color_for_children {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Spotlight___Color_for_children", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Spotlight - Color Mode.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Spotlight___Color_Mode {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Spotlight___Color_Mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Spotlight - Coloration of annotation.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Spotlight___Coloration_of_annotation {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Spotlight___Coloration_of_annotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Spotlight - Print.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Spotlight___Print {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Spotlight___Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Spotlight - Transparency.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Spotlight___Transparency {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Spotlight___Transparency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to The entity snap mode (osmode).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_The_entity_snap_mode__osmode_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_The_entity_snap_mode__osmode_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Tooltip mask.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Tooltip_mask {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Tooltip_mask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Tooltip value.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Tooltip_value {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Tooltip_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Top Environment.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Top_Environment {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Top_Environment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Turn off layer  Hide commands.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Turn_off_layer__Hide_commands_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Turn_off_layer__Hide_commands_", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Turn off layer during  &quot;Hide parts&quot; commands instead of freezing them.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Turn_off_layer_during__Hide_parts__commands_instead_of_freezing_them_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Turn_off_layer_during__Hide_parts__commands_instead_of" +
                        "_freezing_them_", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Turn off spotlight on print.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Turn_off_spotlight_on_print {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Turn_off_spotlight_on_print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to UCS Icon.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_UCS_Icon {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_UCS_Icon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Update the title block attributes when opening the file (Top drawings only).
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Update_the_title_block_attributes_when_opening_the_file__TOP_drawings_only_ {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Update_the_title_block_attributes_when_opening_the_file" +
                        "__TOP_drawings_only_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Update title block on open.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Update_title_block_on_open {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Update_title_block_on_open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Use dark background.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Use_dark_background {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Use_dark_background", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Use the dark background for drawing visualization..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Use_the_dark_background_for_drawing_visualization {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Use_the_dark_background_for_drawing_visualization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Used only with CadConfig set to &apos;Custom&apos;.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Used_only_with_CadConfig_set_to_Custom {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Used_only_with_CadConfig_set_to_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to User Interface.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_User_Interface {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_User_Interface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Value used when the tooltip is displayed. This value can be modified with TopDraw Command..
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Value_used_when_the_tooltip_is_displayed {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Value_used_when_the_tooltip_is_displayed", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Versione di esportazione del file dxf.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Versione_di_esportazione_del_file_dxf {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Versione_di_esportazione_del_file_dxf", resourceCulture);
            }
        }



        /// <summary>
        ///   Looks up a localized string similar to Versione Dxf.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Versione_Dxf {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Versione_Dxf", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to View Widget.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_View_Widget {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_View_Widget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom extents on open.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Zoom_extents_on_open {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Zoom_extents_on_open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Zoom to center on open.
        /// </summary>
        internal static string MainViewerForm_btOptions_ItemClick_Zoom_to_center_on_open {
            get {
                return ResourceManager.GetString("MainViewerForm_btOptions_ItemClick_Zoom_to_center_on_open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Top Environment does not exist.
        /// </summary>
        internal static string MainViewerForm_BuildAttributesGridControl_Top_Environment_does_not_exist {
            get {
                return ResourceManager.GetString("MainViewerForm_BuildAttributesGridControl_Top_Environment_does_not_exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Top Environment does not exist!.
        /// </summary>
        internal static string MainViewerForm_BuildAttributesGridControl_Top_Environment_does_not_exist__ {
            get {
                return ResourceManager.GetString("MainViewerForm_BuildAttributesGridControl_Top_Environment_does_not_exist__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to No opened document.
        /// </summary>
        internal static string MainViewerForm_IsDrawingOpenMsg_No_opened_document_ {
            get {
                return ResourceManager.GetString("MainViewerForm_IsDrawingOpenMsg_No_opened_document_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Loading plugins in &apos;{0}&apos;.
        /// </summary>
        internal static string MainViewerForm_LoadPlugins_Loading_plugins_in___0_ {
            get {
                return ResourceManager.GetString("MainViewerForm_LoadPlugins_Loading_plugins_in___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unloading plugin &quot;{0}&quot;.
        /// </summary>
        internal static string MainViewerForm_MainViewerForm_FormClosing_ {
            get {
                return ResourceManager.GetString("MainViewerForm_MainViewerForm_FormClosing_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to QSDWGV, opening file &apos;{0}&apos;.
        /// </summary>
        internal static string MainViewerForm_MainViewerForm_Load_QSDWGV__opening_file___0_ {
            get {
                return ResourceManager.GetString("MainViewerForm_MainViewerForm_Load_QSDWGV__opening_file___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Viewer ready.
        /// </summary>
        internal static string MainViewerForm_MainViewerForm_Load_Viewer_ready_ {
            get {
                return ResourceManager.GetString("MainViewerForm_MainViewerForm_Load_Viewer_ready_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to File not opened properly :
        /// 
        /// {0}.
        /// </summary>
        internal static string MainViewerForm_OpenDwgFile_File_not_opened_properly____0_ {
            get {
                return ResourceManager.GetString("MainViewerForm_OpenDwgFile_File_not_opened_properly____0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to File opened properly.
        /// </summary>
        internal static string MainViewerForm_OpenDwgFile_File_opened_properly {
            get {
                return ResourceManager.GetString("MainViewerForm_OpenDwgFile_File_opened_properly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to File opened with issues
        /// 
        /// - The number of parts in the dwg doesn&apos;t match and hasn&apos;t been restored from file (*.prt).
        /// </summary>
        internal static string MainViewerForm_OpenDwgFile_File_opened_with_issues___The_number_of_parts_in_the_dwg_doesn_t_match_and_hasn_t_been_restored_from_file_prt_ {
            get {
                return ResourceManager.GetString("MainViewerForm_OpenDwgFile_File_opened_with_issues___The_number_of_parts_in_the_dwg_doesn" +
                        "_t_match_and_hasn_t_been_restored_from_file_prt_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to File Without parts.
        /// </summary>
        internal static string MainViewerForm_OpenDwgFile_File_without_parts {
            get {
                return ResourceManager.GetString("MainViewerForm_OpenDwgFile_File_without_parts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Opening:.
        /// </summary>
        internal static string MainViewerForm_OpenDwgFile_Opening____ {
            get {
                return ResourceManager.GetString("MainViewerForm_OpenDwgFile_Opening____", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Variable setting error :
        /// 
        /// {0}.
        /// </summary>
        internal static string MainViewerForm_SetViewTarget_Variable_setting_error____0_ {
            get {
                return ResourceManager.GetString("MainViewerForm_SetViewTarget_Variable_setting_error____0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to First parameter is wrong. Expected part.
        /// </summary>
        internal static string NavigatorWrapper_isTreeItemCollapsed_wrap_First_parameter_is_wrong__Expected_part_ {
            get {
                return ResourceManager.GetString("NavigatorWrapper_isTreeItemCollapsed_wrap_First_parameter_is_wrong__Expected_part_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Per poter visualizzare l&apos;anteprima è necessaria una configurazione valida.
        /// </summary>
        internal static string PageSetup_buttonPreview_Click_Per_poter_visualizzare_l_anteprima_è_necessaria_una_configurazione_valida {
            get {
                return ResourceManager.GetString("PageSetup_buttonPreview_Click_Per_poter_visualizzare_l_anteprima_è_necessaria_una_configurazione_valida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As Displayed.
        /// </summary>
        internal static string PageSetup_FillShadePlotQualityDpi_As_displayed {
            get {
                return ResourceManager.GetString("PageSetup_FillShadePlotQualityDpi_As_displayed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Custom.
        /// </summary>
        internal static string PageSetup_FillShadePlotQualityDpi_Custom {
            get {
                return ResourceManager.GetString("PageSetup_FillShadePlotQualityDpi_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Draft.
        /// </summary>
        internal static string PageSetup_FillShadePlotQualityDpi_Draft {
            get {
                return ResourceManager.GetString("PageSetup_FillShadePlotQualityDpi_Draft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Hidden.
        /// </summary>
        internal static string PageSetup_FillShadePlotQualityDpi_Hidden {
            get {
                return ResourceManager.GetString("PageSetup_FillShadePlotQualityDpi_Hidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum.
        /// </summary>
        internal static string PageSetup_FillShadePlotQualityDpi_Maximum {
            get {
                return ResourceManager.GetString("PageSetup_FillShadePlotQualityDpi_Maximum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Normal.
        /// </summary>
        internal static string PageSetup_FillShadePlotQualityDpi_Normal {
            get {
                return ResourceManager.GetString("PageSetup_FillShadePlotQualityDpi_Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Presentation.
        /// </summary>
        internal static string PageSetup_FillShadePlotQualityDpi_Presentation {
            get {
                return ResourceManager.GetString("PageSetup_FillShadePlotQualityDpi_Presentation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Preview.
        /// </summary>
        internal static string PageSetup_FillShadePlotQualityDpi_Preview {
            get {
                return ResourceManager.GetString("PageSetup_FillShadePlotQualityDpi_Preview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Rendered.
        /// </summary>
        internal static string PageSetup_FillShadePlotQualityDpi_Rendered {
            get {
                return ResourceManager.GetString("PageSetup_FillShadePlotQualityDpi_Rendered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Wireframe.
        /// </summary>
        internal static string PageSetup_FillShadePlotQualityDpi_Wireframe {
            get {
                return ResourceManager.GetString("PageSetup_FillShadePlotQualityDpi_Wireframe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Invalid printer settings.
        /// </summary>
        internal static string PageSetup_PrintByClick_Invalid_printer_settings {
            get {
                return ResourceManager.GetString("PageSetup_PrintByClick_Invalid_printer_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unable to load PDF export module (TD_PdfExport).
        /// </summary>
        internal static string PdfService_ExportPdf_Unable_to_load_PDF_export_module__TD_PdfExport {
            get {
                return ResourceManager.GetString("PdfService_ExportPdf_Unable_to_load_PDF_export_module__TD_PdfExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pick first point:.
        /// </summary>
        internal static string PdfService_ExportPdfDlg_Pick_first_point___ {
            get {
                return ResourceManager.GetString("PdfService_ExportPdfDlg_Pick_first_point___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Pick second point:.
        /// </summary>
        internal static string PdfService_ExportPdfDlg_Pick_second_point___ {
            get {
                return ResourceManager.GetString("PdfService_ExportPdfDlg_Pick_second_point___", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unable to find the CTB files folder &apos;{0}&apos;.
        /// </summary>
        internal static string PdfService_ExportPdfDlg_Unable_to_find_the_CTB_files_folder___0_ {
            get {
                return ResourceManager.GetString("PdfService_ExportPdfDlg_Unable_to_find_the_CTB_files_folder___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Description : {0}.
        /// </summary>
        internal static string PdfService_ProcessPdfError_Description___0_ {
            get {
                return ResourceManager.GetString("PdfService_ProcessPdfError_Description___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Error number : {0}.
        /// </summary>
        internal static string PdfService_ProcessPdfError_Error_number___0_ {
            get {
                return ResourceManager.GetString("PdfService_ProcessPdfError_Error_number___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Please enable Zoom to extents check box or define page parameters for layout in page setup dialog.
        /// </summary>
        internal static string PdfService_ProcessPdfError_Please_enable_Zoom_to_extents_check_box_or_define_page_parameters_for_layout_in_page_setup_dialog_ {
            get {
                return ResourceManager.GetString("PdfService_ProcessPdfError_Please_enable_Zoom_to_extents_check_box_or_define_page_paramete" +
                        "rs_for_layout_in_page_setup_dialog_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unable to find the folder with CTB files &apos;{0}&apos;.
        /// </summary>
        internal static string PlotForm_GetCtbFilesList_Unable_to_find_the_CTB_files_folder___0_ {
            get {
                return ResourceManager.GetString("PlotForm_GetCtbFilesList_Unable_to_find_the_CTB_files_folder___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Non validi, la stampa verrà annullata .
        /// </summary>
        internal static string PrinterSettings_Non_Validi_La_Stampa_Verrà_Annullata {
            get {
                return ResourceManager.GetString("PrinterSettings_Non_Validi_La_Stampa_Verrà_Annullata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to plotstyles &apos;{0}&apos; doesn&apos;t exist !.
        /// </summary>
        internal static string PrintService_PreparePlotstyles__doesn_t_exist_ {
            get {
                return ResourceManager.GetString("PrintService_PreparePlotstyles__doesn_t_exist_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to File &apos;{0}&apos; doesn&apos;t exist !.
        /// </summary>
        internal static string PrintService_PreparePlotstyles_File__0__doesn_t_exist_ {
            get {
                return ResourceManager.GetString("PrintService_PreparePlotstyles_File__0__doesn_t_exist_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to psFile is null.
        /// </summary>
        internal static string PrintService_PreparePlotstyles_PsFile_is_null {
            get {
                return ResourceManager.GetString("PrintService_PreparePlotstyles_PsFile_is_null", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Printer.
        /// </summary>
        internal static string PrintService_UpdatePrintDocumentFromLayout_Invalid_Printer {
            get {
                return ResourceManager.GetString("PrintService_UpdatePrintDocumentFromLayout_Invalid_Printer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Invalid printer:.
        /// </summary>
        internal static string PrintService_UpdatePrintDocumentFromLayout_Invalid_printer_ {
            get {
                return ResourceManager.GetString("PrintService_UpdatePrintDocumentFromLayout_Invalid_printer_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Invalid printer settings.
        /// </summary>
        internal static string PrintService_UpdatePrintDocumentFromLayout_Invalid_printer_settings {
            get {
                return ResourceManager.GetString("PrintService_UpdatePrintDocumentFromLayout_Invalid_printer_settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Invalid PrinterSettings.
        /// </summary>
        internal static string PrintService_UpdatePrintDocumentFromLayout_Invalid_PrinterSettings {
            get {
                return ResourceManager.GetString("PrintService_UpdatePrintDocumentFromLayout_Invalid_PrinterSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to It will be used &quot;.
        /// </summary>
        internal static string PrintService_UpdatePrintDocumentFromLayout_It_will_be_used {
            get {
                return ResourceManager.GetString("PrintService_UpdatePrintDocumentFromLayout_It_will_be_used", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PaperSize retrieved from printer.
        /// </summary>
        internal static string PrintService_UpdatePrintDocumentFromLayout_PaperSize_retrieved_from_printer {
            get {
                return ResourceManager.GetString("PrintService_UpdatePrintDocumentFromLayout_PaperSize_retrieved_from_printer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unrecognized resource &apos;{0}&apos;.
        /// </summary>
        internal static string ResourcesService_ExtractZipFile_Unrecognized_resource___0_ {
            get {
                return ResourceManager.GetString("ResourcesService_ExtractZipFile_Unrecognized_resource___0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to BACK.
        /// </summary>
        internal static string ScreenWidgets_DrawText_BACK {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_BACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to BOTTOM.
        /// </summary>
        internal static string ScreenWidgets_DrawText_BOTTOM {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_BOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to BOTTOM BACK LEFT.
        /// </summary>
        internal static string ScreenWidgets_DrawText_BOTTOM_BACK_LEFT {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_BOTTOM_BACK_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to BOTTOM BACK RIGHT.
        /// </summary>
        internal static string ScreenWidgets_DrawText_BOTTOM_BACK_RIGHT {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_BOTTOM_BACK_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to BOTTOM FRONT LEFT.
        /// </summary>
        internal static string ScreenWidgets_DrawText_BOTTOM_FRONT_LEFT {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_BOTTOM_FRONT_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to BOTTOM FRONT RIGHT.
        /// </summary>
        internal static string ScreenWidgets_DrawText_BOTTOM_FRONT_RIGHT {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_BOTTOM_FRONT_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to FRONT.
        /// </summary>
        internal static string ScreenWidgets_DrawText_FRONT {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_FRONT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to LEFT.
        /// </summary>
        internal static string ScreenWidgets_DrawText_LEFT {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to RIGHT.
        /// </summary>
        internal static string ScreenWidgets_DrawText_RIGHT {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to TOP .
        /// </summary>
        internal static string ScreenWidgets_DrawText_TOP {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_TOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to TOP BACK LEFT.
        /// </summary>
        internal static string ScreenWidgets_DrawText_TOP_BACK_LEFT {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_TOP_BACK_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to TOP BACK RIGHT.
        /// </summary>
        internal static string ScreenWidgets_DrawText_TOP_BACK_RIGHT {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_TOP_BACK_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to TOP FRONT LEFT.
        /// </summary>
        internal static string ScreenWidgets_DrawText_TOP_FRONT_LEFT {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_TOP_FRONT_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to TOP FRONT RIGHT.
        /// </summary>
        internal static string ScreenWidgets_DrawText_TOP_FRONT_RIGHT {
            get {
                return ResourceManager.GetString("ScreenWidgets_DrawText_TOP_FRONT_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CODE: .
        /// </summary>
        internal static string SearchPartsControl_SelectPart_CODE__ {
            get {
                return ResourceManager.GetString("SearchPartsControl_SelectPart_CODE__", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Nome: .
        /// </summary>
        internal static string SearchPartsControl_SelectPart_Nome__ {
            get {
                return ResourceManager.GetString("SearchPartsControl_SelectPart_Nome__", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to COLORE.
        /// </summary>
        internal static string SearchPartsControl_UpdAttributes_COLORE {
            get {
                return ResourceManager.GetString("SearchPartsControl_UpdAttributes_COLORE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to NOME_LAYER.
        /// </summary>
        internal static string SearchPartsControl_UpdAttributes_NOME_LAYER {
            get {
                return ResourceManager.GetString("SearchPartsControl_UpdAttributes_NOME_LAYER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to NOME_PARTE.
        /// </summary>
        internal static string SearchPartsControl_UpdAttributes_NOME_PARTE {
            get {
                return ResourceManager.GetString("SearchPartsControl_UpdAttributes_NOME_PARTE", resourceCulture);
            }
        }

        /// <summary>
        ///   Resolve a string similar to Snap not implemented (Snap = &apos;{0}&apos;) - Entity &apos;{1}&apos;.
        /// </summary>
        internal static string SnapSelectionReactor_GetSnappingPoints_Snap_not_implemented__Snap___0___Entity__1_ {
            get {
                return ResourceManager.GetString("SnapSelectionReactor_GetSnappingPoints_Snap_not_implemented__Snap___0___Entity__1_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to GetOSnapPoints not implemented for the requested entity type &apos;{0}&apos;. The type is included into the not snappable list..
        /// </summary>
        internal static string SnapSelectionReactor_ParseException_GetOSnapPoints_not_implemented_for_the_requested_entity_type___0___The_type_is_included_into_the_not_snappable_list_ {
            get {
                return ResourceManager.GetString("SnapSelectionReactor_ParseException_GetOSnapPoints_not_implemented_for_the_requested_entit" +
                        "y_type___0___The_type_is_included_into_the_not_snappable_list_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Fading.
        /// </summary>
        internal static string SpotlightService_OverrulesModesCbx_Fading {
            get {
                return ResourceManager.GetString("SpotlightService_OverrulesModesCbx_Fading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Off.
        /// </summary>
        internal static string SpotlightService_OverrulesModesCbx_Off {
            get {
                return ResourceManager.GetString("SpotlightService_OverrulesModesCbx_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to On.
        /// </summary>
        internal static string SpotlightService_OverrulesModesCbx_On {
            get {
                return ResourceManager.GetString("SpotlightService_OverrulesModesCbx_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to Unable to resolve &apos;{0}&apos;.
        /// </summary>
        internal static string TeighaService_findFile_Unable_to_resolve___0__ {
            get {
                return ResourceManager.GetString("TeighaService_findFile_Unable_to_resolve___0__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resolve a string similar to File not found &apos;{0}&apos;.
        /// </summary>
        internal static string TeighaService_FindFileInternal_File_not_found___0_ {
            get {
                return ResourceManager.GetString("TeighaService_FindFileInternal_File_not_found___0_", resourceCulture);
            }
        }
    }
}
