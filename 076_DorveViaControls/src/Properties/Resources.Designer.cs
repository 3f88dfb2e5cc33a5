using System.Drawing;

namespace DorveVia.Controls.Properties
{
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal Resources()
        {
        }

        internal static System.Resources.ResourceManager ResourceManager => 
            resourceMan ??= new System.Resources.ResourceManager("DorveVia.Controls.Properties.Resources", typeof(Resources).Assembly);

        internal static System.Globalization.CultureInfo Culture { get; set; }

        internal static Bitmap ActivateParent => (Bitmap)ResourceManager.GetObject("ActivateParent", Culture);
        internal static byte[] ActivateParent1 => (byte[])ResourceManager.GetObject("ActivateParent1", Culture);
        internal static Bitmap ActivateParentPart => (Bitmap)ResourceManager.GetObject("ActivateParentPart", Culture);
        internal static byte[] ActivatePart => (byte[])ResourceManager.GetObject("ActivatePart", Culture);
        internal static Bitmap ActivatePreviousPart => (Bitmap)ResourceManager.GetObject("ActivatePreviousPart", Culture);
        internal static byte[] ActivateTop => (byte[])ResourceManager.GetObject("ActivateTop", Culture);
        internal static Bitmap ActivateTopPart => (Bitmap)ResourceManager.GetObject("ActivateTopPart", Culture);
        internal static string AddCategoryFrm_AddCategoryFrm_Edit_Category => ResourceManager.GetString("AddCategoryFrm_AddCategoryFrm_Edit_Category", Culture);
        internal static string AddCategoryFrm_AddCategoryFrm_New_Category => ResourceManager.GetString("AddCategoryFrm_AddCategoryFrm_New_Category", Culture);
        internal static string AddCategoryFrm_textEdit1_InvalidValue_Category_name_is_too_long => ResourceManager.GetString("AddCategoryFrm_textEdit1_InvalidValue_Category_name_is_too_long", Culture);
        internal static string AddCustomAttributeFrm_btnOk_Click_Attribute_name_not_valid_ => ResourceManager.GetString("AddCustomAttributeFrm_btnOk_Click_Attribute_name_not_valid_", Culture);
        internal static Bitmap AggregateEntities => (Bitmap)ResourceManager.GetObject("AggregateEntities", Culture);
        internal static Bitmap AggregatePart => (Bitmap)ResourceManager.GetObject("AggregatePart", Culture);
        internal static Bitmap Attributes => (Bitmap)ResourceManager.GetObject("Attributes", Culture);
        internal static Bitmap ChangePartColor => (Bitmap)ResourceManager.GetObject("ChangePartColor", Culture);
        internal static Bitmap ClassifyPart => (Bitmap)ResourceManager.GetObject("ClassifyPart", Culture);
        internal static Bitmap CollapseBranch => (Bitmap)ResourceManager.GetObject("CollapseBranch", Culture);
        internal static string ColumnsEditorFrm_PopulatePopupMenu_Insert_custom_attribute => ResourceManager.GetString("ColumnsEditorFrm_PopulatePopupMenu_Insert_custom_attribute", Culture);
        internal static Bitmap ConvertIntoBlock => (Bitmap)ResourceManager.GetObject("ConvertIntoBlock", Culture);
        internal static Bitmap ConvertIntoXref => (Bitmap)ResourceManager.GetObject("ConvertIntoXref", Culture);
        internal static Bitmap CopyBasePointPart => (Bitmap)ResourceManager.GetObject("CopyBasePointPart", Culture);
        internal static Bitmap CopyPart => (Bitmap)ResourceManager.GetObject("CopyPart", Culture);
        internal static Bitmap CutPart => (Bitmap)ResourceManager.GetObject("CutPart", Culture);
        internal static Bitmap DedTree => (Bitmap)ResourceManager.GetObject("DedTree", Culture);
        internal static Bitmap DeletePart => (Bitmap)ResourceManager.GetObject("DeletePart", Culture);
        internal static Bitmap DeletePartStatus => (Bitmap)ResourceManager.GetObject("DeletePartStatus", Culture);
        internal static Bitmap dwg => (Bitmap)ResourceManager.GetObject("dwg", Culture);
        internal static Bitmap EditExternalPart => (Bitmap)ResourceManager.GetObject("EditExternalPart", Culture);
        internal static Bitmap ExcludePartFromBom => (Bitmap)ResourceManager.GetObject("ExcludePartFromBom", Culture);
        internal static Bitmap ExpandBranch => (Bitmap)ResourceManager.GetObject("ExpandBranch", Culture);
        internal static Bitmap ExpandBranchAll => (Bitmap)ResourceManager.GetObject("ExpandBranchAll", Culture);
        internal static Bitmap ExpandLevel1 => (Bitmap)ResourceManager.GetObject("ExpandLevel1", Culture);
        internal static Bitmap ExpandLevel2 => (Bitmap)ResourceManager.GetObject("ExpandLevel2", Culture);
        internal static Bitmap ExpandLevelFree => (Bitmap)ResourceManager.GetObject("ExpandLevelFree", Culture);
        internal static Bitmap ExplodePart => (Bitmap)ResourceManager.GetObject("ExplodePart", Culture);
        internal static Bitmap FindInBrowser => (Bitmap)ResourceManager.GetObject("FindInBrowser", Culture);
        internal static Bitmap FindPart => (Bitmap)ResourceManager.GetObject("FindPart", Culture);
        internal static string FluidDefinition_FluidDefinition_Material_description => ResourceManager.GetString("FluidDefinition_FluidDefinition_Material_description", Culture);
        internal static Bitmap HideAnnotations => (Bitmap)ResourceManager.GetObject("HideAnnotations", Culture);
        internal static Bitmap HidePart => (Bitmap)ResourceManager.GetObject("HidePart", Culture);
        internal static Bitmap HighlightPart => (Bitmap)ResourceManager.GetObject("HighlightPart", Culture);
        internal static Bitmap IncludePartInBom => (Bitmap)ResourceManager.GetObject("IncludePartInBom", Culture);
        internal static Bitmap IsolatePart => (Bitmap)ResourceManager.GetObject("IsolatePart", Culture);
        internal static Bitmap IsolatePartAndSubs => (Bitmap)ResourceManager.GetObject("IsolatePartAndSubs", Culture);
        internal static Bitmap LabelEdit => (Bitmap)ResourceManager.GetObject("LabelEdit", Culture);
        internal static string LibraryUsrControl_bbiDeleteAsset_ItemClick_Delete_the_library_asset_ => ResourceManager.GetString("LibraryUsrControl_bbiDeleteAsset_ItemClick_Delete_the_library_asset_", Culture);
        internal static string LibraryUsrControl_bbiDeleteAsset_ItemClick_TorteLor => ResourceManager.GetString("LibraryUsrControl_bbiDeleteAsset_ItemClick_TorteLor", Culture);
        internal static string LibraryUsrControl_bbiGoToTwinAsset_ItemClick_The_library_path_doesn_t_exist___0__ => ResourceManager.GetString("LibraryUsrControl_bbiGoToTwinAsset_ItemClick_The_library_path_doesn_t_exist___0__", Culture);
        internal static string LibraryUsrControl_bbiGoToTwinAsset_ItemClick_The_twin_asset_doesn_t_exist___0__ => ResourceManager.GetString("LibraryUsrControl_bbiGoToTwinAsset_ItemClick_The_twin_asset_doesn_t_exist___0__", Culture);
        internal static string LibraryUsrControl_bbiUserLibrary3D_ItemClick_Impossibile_creare_la_cartella_ => ResourceManager.GetString("LibraryUsrControl_bbiUserLibrary3D_ItemClick_Impossibile_creare_la_cartella_", Culture);
        internal static string LibraryUsrControl_bbiUserLibrary3D_ItemClick_The_3D_library_path_doesn_t_exist_ => ResourceManager.GetString("LibraryUsrControl_bbiUserLibrary3D_ItemClick_The_3D_library_path_doesn_t_exist_", Culture);
        internal static string LibraryUsrControl_CreateDetachedRootNode_Not_connected => ResourceManager.GetString("LibraryUsrControl_CreateDetachedRootNode_Not_connected", Culture);
        internal static string LibraryUsrControl_CreateTreeColumns_Name => ResourceManager.GetString("LibraryUsrControl_CreateTreeColumns_Name", Culture);
        internal static string LibraryUsrControl_GetDocumentPartInfo_Error_reading_drawing_part_info___0___Error___1_ => ResourceManager.GetString("LibraryUsrControl_GetDocumentPartInfo_Error_reading_drawing_part_info___0___Error___1_", Culture);
        internal static string LibraryUsrControl_GetDocumentThumbnail_Error_creating_bitmap___0___Error___1_ => ResourceManager.GetString("LibraryUsrControl_GetDocumentThumbnail_Error_creating_bitmap___0___Error___1_", Culture);
        internal static string LibraryUsrControl_RegisterGridForUnboundColumns_Choose_columns => ResourceManager.GetString("LibraryUsrControl_RegisterGridForUnboundColumns_Choose_columns", Culture);
        internal static Bitmap LoadPart => (Bitmap)ResourceManager.GetObject("LoadPart", Culture);
        internal static Bitmap LoadPartPartial => (Bitmap)ResourceManager.GetObject("LoadPartPartial", Culture);
        internal static Bitmap MovePartDown => (Bitmap)ResourceManager.GetObject("MovePartDown", Culture);
        internal static Bitmap MovePartLast => (Bitmap)ResourceManager.GetObject("MovePartLast", Culture);
        internal static Bitmap MovePartTop => (Bitmap)ResourceManager.GetObject("MovePartTop", Culture);
        internal static Bitmap MovePartUp => (Bitmap)ResourceManager.GetObject("MovePartUp", Culture);
        internal static string NavigatorUsrControl_CreateFindPartMenuItem_Find_part => ResourceManager.GetString("NavigatorUsrControl_CreateFindPartMenuItem_Find_part", Culture);
        internal static string NavigatorUsrControl_CreateRefreshDedTreeMenuItem_Refresh_Ded_Tree => ResourceManager.GetString("NavigatorUsrControl_CreateRefreshDedTreeMenuItem_Refresh_Ded_Tree", Culture);
        internal static string NavigatorUsrControl_treeList1_PopupMenuShowing_Show_Ded_status_tree => ResourceManager.GetString("NavigatorUsrControl_treeList1_PopupMenuShowing_Show_Ded_status_tree", Culture);
        internal static string NavigatorUsrControl_treeList1_PopupMenuShowing_Show_parts_status_tree => ResourceManager.GetString("NavigatorUsrControl_treeList1_PopupMenuShowing_Show_parts_status_tree", Culture);
        internal static Bitmap NewPart => (Bitmap)ResourceManager.GetObject("NewPart", Culture);
        internal static Bitmap no_image => (Bitmap)ResourceManager.GetObject("no_image", Culture);
        internal static Bitmap Part => (Bitmap)ResourceManager.GetObject("Part", Culture);
        internal static Bitmap PartCommercial => (Bitmap)ResourceManager.GetObject("PartCommercial", Culture);
        internal static Bitmap Partify => (Bitmap)ResourceManager.GetObject("Partify", Culture);
        internal static Bitmap PartLocked => (Bitmap)ResourceManager.GetObject("PartLocked", Culture);
        internal static string PartTreeItem_TreeLabel_Parts => ResourceManager.GetString("PartTreeItem_TreeLabel_Parts", Culture);
        internal static Bitmap PartZoom => (Bitmap)ResourceManager.GetObject("PartZoom", Culture);
        internal static Bitmap PastePart => (Bitmap)ResourceManager.GetObject("PastePart", Culture);
        internal static Bitmap PreservePart => (Bitmap)ResourceManager.GetObject("PreservePart", Culture);
        internal static Bitmap RefreshDedTree => (Bitmap)ResourceManager.GetObject("RefreshDedTree", Culture);
        internal static Bitmap RenamePart => (Bitmap)ResourceManager.GetObject("RenamePart", Culture);
        internal static Bitmap ResetPartColor => (Bitmap)ResourceManager.GetObject("ResetPartColor", Culture);
        internal static Bitmap RestorePartStatus => (Bitmap)ResourceManager.GetObject("RestorePartStatus", Culture);
        internal static Bitmap ReverseVisibilityPart => (Bitmap)ResourceManager.GetObject("ReverseVisibilityPart", Culture);
        internal static Bitmap SavePart => (Bitmap)ResourceManager.GetObject("SavePart", Culture);
        internal static Bitmap SavePartInLibrary => (Bitmap)ResourceManager.GetObject("SavePartInLibrary", Culture);
        internal static Bitmap SavePartStatus => (Bitmap)ResourceManager.GetObject("SavePartStatus", Culture);
        internal static Bitmap SelectPart => (Bitmap)ResourceManager.GetObject("SelectPart", Culture);
        internal static Bitmap SetBasePoint => (Bitmap)ResourceManager.GetObject("SetBasePoint", Culture);
        internal static Bitmap SetPartBomStatus => (Bitmap)ResourceManager.GetObject("SetPartBomStatus", Culture);
        internal static Bitmap ShowAllPart => (Bitmap)ResourceManager.GetObject("ShowAllPart", Culture);
        internal static Bitmap ShowAnnotations => (Bitmap)ResourceManager.GetObject("ShowAnnotations", Culture);
        internal static Bitmap ShowPart => (Bitmap)ResourceManager.GetObject("ShowPart", Culture);
        internal static Bitmap UpdateExternal => (Bitmap)ResourceManager.GetObject("UpdateExternal", Culture);
    }
}
