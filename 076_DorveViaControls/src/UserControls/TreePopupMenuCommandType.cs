namespace DorveVia.Controls.UserControls
{
    /// <summary>
    /// Enumerate the different ded tree popup menu commands
    /// </summary>
    public enum TreePopupMenuCommandType
    {
        /// <summary>
        /// Activate the top parent
        /// </summary>
        ActivateTop,

        /// <summary>
        /// Activate the parent of the selected part
        /// </summary>
        ActivateParent,

        /// <summary>
        /// Activate the selected part
        /// </summary>
        ActivatePart,

        /// <summary>
        /// Add a new part after or under the selected one
        /// </summary>
        AddPart,

        /// <summary>
        /// Delete the selected part
        /// </summary>
        DeletePart,

        /// <summary>
        /// Edit attributes of the selected part
        /// </summary>
        EditAttributes,

        /// <summary>
        /// Swap visibility of selected part
        /// </summary>
        ShowHidePart,

        /// <summary>
        /// Show the selected part and its children
        /// </summary>
        IsolatePart,

        /// <summary>
        /// Show all parts of the ded tree
        /// </summary>
        ShowAllParts,

        /// <summary>
        /// Reverse the visibility of all parts in the tree
        /// </summary>
        ReversePartsVisibility,

        /// <summary>
        /// Swap annotations visibility
        /// </summary>
        ShowHideAnnotations,

        /// <summary>
        /// Save visibilities of parts in the tree
        /// </summary>
        SavePartStatus,

        /// <summary>
        /// Restore the visibility configuration of parts in the tree
        /// </summary>
        RestorePartStatus,

        /// <summary>
        /// Delete a part status
        /// </summary>
        DeletePartStatus,

        /// <summary>
        /// Highlight entities of the selected part
        /// </summary>
        HighlightPart,

        /// <summary>
        /// Sort the ded tree
        /// </summary>
        SortPart,

        /// <summary>
        /// Cut the selected part
        /// </summary>
        CutPart,

        /// <summary>
        /// Copy the selected part
        /// </summary>
        CopyPart,

        /// <summary>
        /// Copy the selected part with the current base point
        /// </summary>
        CopyPartWithBasePoint,

        /// <summary>
        /// Paste a part in the ded tree
        /// </summary>
        PastePart,

        /// <summary>
        /// Activate the previously activated part
        /// </summary>
        ActivatePreviousPart,

        /// <summary>
        /// Rename the selected part
        /// </summary>
        RenamePart,

        /// <summary>
        /// Open the external file 
        /// </summary>
        ExternalEdit,

        /// <summary>
        /// Update external part
        /// </summary>
        UpdateExternal,

        /// <summary>
        /// Explode selected part
        /// </summary>
        ExplodePart,

        /// <summary>
        /// Aggregate entities of the selected part
        /// </summary>
        AggregateEntities,

        /// <summary>
        /// Convert part in a block
        /// </summary>
        ConvertInBlock,

        /// <summary>
        /// Convert part in an xref
        /// </summary>
        ConvertInXRef,

        /// <summary>
        /// Zoom on the selected part
        /// </summary>
        PartZoom,

        /// <summary>
        /// Select entities of the selected part
        /// </summary>
        SelectPart,

        /// <summary>
        /// Change the color of the selected part
        /// </summary>
        ChangePartColor,

        /// <summary>
        /// Reset the part color
        /// </summary>
        ResetPartColor,

        /// <summary>
        /// Save the selected part
        /// </summary>
        SavePart,

        /// <summary>
        /// Save the selected part in the Study Library
        /// </summary>
        SavePartInLibrary,

        /// <summary>
        /// Load a part, block or attribute
        /// </summary>
        LoadPart,

        /// <summary>
        /// Load a part, block or attribute with options
        /// </summary>
        LoadPartPartial,

        /// <summary>
        /// Set the ded tree base point
        /// </summary>
        SetBasePoint,

        /// <summary>
        /// Change editable state of the selected part
        /// </summary>
        ChangeEditableState,

        /// <summary>
        /// Change commercial state of the selected part
        /// </summary>
        ChangeCommercialState,

        /// <summary>
        /// Change bill of materials inclusion state of the selected part
        /// </summary>
        ChangeBomInclusion,

        /// <summary>
        /// Change bill of materials status of the selected part
        /// </summary>
        SetPartBomStatus,

        /// <summary>
        /// Edit the label of a part
        /// </summary>
        EditLabel,

        /// <summary>
        /// Expand all parts of the ded tree
        /// </summary>
        ExpandLevelFree,

        /// <summary>
        /// Show the ded tree
        /// </summary>
        ToggleDedTree,

        /// <summary>
        /// Classify the selected part
        /// </summary>
        ClassifyPart,

        /// <summary>
        /// Find a part in the ded tree
        /// </summary>
        FindPart,

        /// <summary>
        /// Refresh the tree
        /// </summary>
        RefreshDedTree,

        /// <summary>
        /// Add a new attribute column (Experimental)
        /// </summary>
        AddAttributeColumn,

        /// <summary>
        /// Show help
        /// </summary>
        ShowHelp,

        /// <summary>
        /// Preserve the selected part from erasing
        /// </summary>
        PreservePartFromErase,

        /// <summary>
        /// Initialize the last part erased by the user from the ded tree
        /// </summary>
        InitializePartFast,

        // Commands the host handles that the navigator menu does not send itself.
        ActivateAttribute,
        ActivateAttributes,
        HideAll,
        FindPartNext,
        FindPartPrevious,
        EdgeCableAdd,
        EdgeCableCreate,
        EdgeCableProps,
        CableProperties,
        StartPathLink,
        CancelPathLink,
        ConnectPathLink,
        AppliedPathLinkFilter,
        ApplyPathLinkFilter,
        AppliedLinkFilter,
        ApplyLinkFilter,
        BreakAllConnections,
        PathIn,
        PathOut,
        DeleteParentChildCable,
        ConnectScreen,
        AddPlankDensity,
        ShowConnectionNumbering,

        // The host's names for commands the navigator sends under the names above.
        ShowAttributeDialog = EditAttributes,
        HideParts = ShowHidePart,
        ShowAll = ShowAllParts,
        ToggleVisiblity = ReversePartsVisibility,
        Zoom = PartZoom
    }
}
