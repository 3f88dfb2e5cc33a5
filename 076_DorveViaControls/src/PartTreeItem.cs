using System.Collections.Generic;
using DorveVia.Controls.Properties;

namespace DorveVia.Controls
{
    /// <summary>
    /// One row of the parts navigator: a part keyed by its Id (the part layer), under the part
    /// whose Id is ParentId.
    /// </summary>
    public class PartTreeItem
    {
        public PartTreeItem()
        {
        }

        public PartTreeItem(string id, string parentId, string partName, bool isActive = false, bool isVisible = true, bool isTop = false,
            bool isLocked = false, bool isCommercial = false, string labelProp = null, bool isParentLocked = false, string dedIcon = null,
            string rowStyle = null)
        {
            Id = id;
            ParentId = parentId;
            PartName = partName;
            IsActive = isActive;
            IsVisible = isVisible;
            IsTop = isTop;
            IsLocked = isLocked;
            IsCommercial = isCommercial;
            LabelProp = labelProp;
            IsParentLocked = isParentLocked;
            DedIcon = dedIcon;
            RowStyle = rowStyle;
        }

        public string Id { get; set; }
        public string ParentId { get; set; }
        public string PartName { get; set; }
        public bool IsActive { get; set; }
        public bool? IsVisible { get; set; }
        public bool IsTop { get; set; }
        public bool IsLocked { get; set; }
        public bool IsCommercial { get; set; }
        public bool IsParentLocked { get; set; }
        public bool CutInProgress { get; set; }

        /// <summary>
        /// Label colour and font: "RRRGGGBBB" plus one digit each for bold, italic and underline.
        /// </summary>
        public string LabelProp { get; set; }

        /// <summary>
        /// Row colour and font, in the LabelProp form.
        /// </summary>
        public string RowStyle { get; set; }

        /// <summary>
        /// Design status of the part: a DedPartState name or number.
        /// </summary>
        public string DedIcon { get; set; }

        public Dictionary<string, string> Attributes { get; set; }

        /// <summary>
        /// The part name; a top part without one shows as "Parts".
        /// </summary>
        public string TreeLabel
        {
            get => IsTop && string.IsNullOrEmpty(PartName) ? Resources.PartTreeItem_TreeLabel_Parts : PartName;
            set => PartName = value;
        }

        /// <summary>
        /// State image: the sum of the PartState flags that hold, or CutInProgress while the part
        /// is cut.
        /// </summary>
        public int PartStateImgIndex
        {
            get
            {
                if (CutInProgress) return (int)PartState.CutInProgress;
                var state = IsActive ? PartState.Active : PartState.Shown;
                if (IsVisible != true) state |= PartState.Hidden;
                if (IsCommercial) state |= PartState.Commercial;
                if (IsLocked) state |= PartState.Locked;
                if (IsParentLocked) state |= PartState.ParentLocked;
                return (int)state;
            }
        }

        public int DedPartStateIndex => System.Enum.TryParse(DedIcon, out DedPartState state) ? (int)state : 0;

        public bool IsValid() => !string.IsNullOrEmpty(Id);

        /// <summary>
        /// Takes every value of item except its Id.
        /// </summary>
        public void CopyDataFromItem(PartTreeItem item)
        {
            ParentId = item.ParentId;
            PartName = item.PartName;
            IsActive = item.IsActive;
            IsVisible = item.IsVisible;
            IsTop = item.IsTop;
            IsLocked = item.IsLocked;
            IsCommercial = item.IsCommercial;
            IsParentLocked = item.IsParentLocked;
            CutInProgress = item.CutInProgress;
            LabelProp = item.LabelProp;
            RowStyle = item.RowStyle;
            DedIcon = item.DedIcon;
            Attributes = item.Attributes;
        }
    }
}
