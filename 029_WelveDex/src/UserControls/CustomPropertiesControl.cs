/*
 * Shows a set of named values in a DevExpress property grid, with a description pane below it, and
 * reports each edit through CustomPropertyChanged. SetProperties copies a dictionary into a
 * PropertiesCollector that the grid is bound to, then rebuilds the grid's rows. Per-property
 * attributes come from SetPropertiesAttributes and are found by name: the collector asks for them
 * when it builds a descriptor, and the edit handler uses them to switch dependent properties to
 * read-only. Attributes should be supplied before SetProperties, because any lookup made earlier
 * returns null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using WelveDex.CustomProperties;
using PropertyAttributes = WelveDex.CustomProperties.PropertyAttributes;

namespace WelveDex.UserControls
{
    public class CustomPropertiesControl : XtraUserControl
    {
        /// <summary>
        /// Property bag bound as the grid's SelectedObject; each of its dynamic member names
        /// becomes one grid row.
        /// </summary>
        private PropertiesCollector _properties;
        private bool _skipUpdate;

        private System.ComponentModel.IContainer components;
        private SplitContainerControl splitContainerControl1;
        private PropertyGridControl propertyGridControl1;
        private PropertyDescriptionControl propertyDescriptionControl1;
        private BindingSource bindingSource1;

        public SplitFixedPanel FixedPanel
        {
            get { return splitContainerControl1.FixedPanel; }
            set { splitContainerControl1.FixedPanel = value; }
        }

        /// <summary>
        /// The panels are stacked, not side by side, so this is a height in pixels; the designer
        /// default of 307 out of 379 leaves the rest to the description pane.
        /// </summary>
        public int SplitterPosition
        {
            get { return splitContainerControl1.SplitterPosition; }
            set { splitContainerControl1.SplitterPosition = value; }
        }

        public event CustomPropertyChangedEventHandler CustomPropertyChanged;

        public CustomPropertiesControl()
        {
            InitializeComponent();
            _skipUpdate = false;

            InitializePropertyGrid();
        }

        /// <summary>
        /// Entries are appended to the grid's default editors; existing entries are not cleared, so
        /// repeated calls accumulate.
        /// </summary>
        public void AddEditors(DefaultEditor[] editors)
        {
            PGridDefaultEditors collection = propertyGridControl1.DefaultEditors;
            foreach(DefaultEditor re in editors)
            {
                collection.Add(re);
            }
        }

        private void InitializePropertyGrid()
        {
            propertyGridControl1.OptionsMenu.EnableContextMenu = false;
            propertyGridControl1.AutoGenerateRows = true;
            propertyGridControl1.OptionsBehavior.PropertySort = DevExpress.XtraVerticalGrid.PropertySort.NoSort;
            // A null Context.PropertyDescriptor means the request is for the bound object's own
            // properties, so only the top-level list is sorted and expanded nested objects keep
            // their order.
            propertyGridControl1.CustomPropertyDescriptors += (sender, args) =>
            {
                // Because of a DevExpress bug, when PropertySort is Alphabetical, the grid ignores all property attributes.
                ((PropertyGridControl)sender).OptionsBehavior.PropertySort = DevExpress.XtraVerticalGrid.PropertySort.NoSort;

                if( args.Context.PropertyDescriptor==null )
                {
                    // Manually sort property descriptors
                    args.Properties = args.Properties.Sort(new SortPropertiesDescriptor());
                }
            };
            propertyGridControl1.InvalidValueException += (sender, args) =>
            {
                args.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            };
            // Null is accepted only for Nullable<T> rows: an int? row takes null, while int and
            // string rows both fail, because GetUnderlyingType returns null for each of them.
            propertyGridControl1.ValidatingEditor += (sender, args) =>
            {
                BaseRow row = propertyGridControl1.FocusedRow;
                string propName = row.Properties.FieldName;
                object val = args.Value;
                Type propType = row.Properties.RowType;
                if (val == null && Nullable.GetUnderlyingType(propType) == null)
                {
                    args.Valid = false;
                    args.ErrorText = string.Format(WelveDex.CustomPropertiesControl_InitializePropertyGrid_Unable_to_assign_a_null_value_to___0___Please_set_a_valid_value_, propName);
                }
            };
            // ChildrenReadOnlyCondition maps a dependent property name to the values of this
            // property that lock it. With {"B": [false]}, setting this row to false makes B
            // read-only and any other value unlocks it. Contains uses Equals, so a boxed 1 does
            // not match a stored 1L.
            propertyGridControl1.CellValueChanged += (sender, args) =>
            {
                string propName = args.Row.Properties.FieldName;
                object val = args.Value;
                
                PropertyAttributes prop = GetPropertyAttributes(propName);
                if (prop != null)
                {
                    Dictionary<string, List<object>> dependentProps = prop.ChildrenReadOnlyCondition;
                    if (dependentProps != null)
                    {
                        foreach (string dependentProp in dependentProps.Keys)
                        {
                            PropertyAttributes dprop = GetPropertyAttributes(dependentProp);

                            if (dependentProps[dependentProp].Contains(val))
                            {
                                dprop.IsReadOnly = true;
                            }
                            else
                            {
                                dprop.IsReadOnly = false;
                            }
                        }
                    }
                }

                // Raised after every committed edit, including edits to properties that have no
                // attributes.
                OnCustomPropertyChanged(propName, val, CustomPropertyChangedAction.Changed, null);
            };
            // Handlers run in subscription order, so this one filters the list that the earlier
            // handler has already sorted, and drops every descriptor whose IsBrowsable is false.
            propertyGridControl1.CustomPropertyDescriptors += (sender, args) =>
            {
                var mm = args.Properties;
                args.Properties = new PropertyDescriptorCollection(mm
                    .Cast<System.ComponentModel.PropertyDescriptor>()
                    .Where(property => property.IsBrowsable).ToArray());

            };

          
            _properties = new PropertiesCollector();
            // When the collector builds a descriptor, it receives the matching attributes; if no
            // attributes match, args.Attributes is left unchanged.
            _properties.PropertyDescriptorRequired += (sender, args) =>
            {
                PropertyAttributes attr = GetPropertyAttributes(args.PropertyName);
                if (attr != null)
                {
                    args.Attributes = attr;
                }
            };

            _properties.PropertyChanged += (sender, args) =>
            {
            };
            propertyGridControl1.CustomRecordCellEditForEditing +=
                (sender, args) =>
                {
                    var propertyName = args.Row.Properties.FieldName;

                    GetPropertyAttributes(propertyName);
                };

             // The binding is made once, here, inside a data-update bracket so that rows are
             // generated a single time.
             propertyGridControl1.BeginDataUpdate();
             propertyGridControl1.SelectedObject = _properties;
             propertyGridControl1.EndDataUpdate();
        }

        /// <summary>
        /// GetPropertyAttributes reads this source only as a BindingList&lt;PropertyAttributes&gt;;
        /// any other sequence makes every lookup return null.
        /// </summary>
        public void SetPropertiesAttributes(IEnumerable<PropertyAttributes> propertiesAttributes)
        {
            bindingSource1.DataSource = propertiesAttributes;
        }

        /// <summary>
        /// Matching ignores case and uses the invariant culture; if several entries match, the
        /// first one wins.
        /// </summary>
        public PropertyAttributes GetPropertyAttributes(string propName)
        {
            var attrList = bindingSource1.DataSource as BindingList<PropertyAttributes>;
            return attrList?.FirstOrDefault(pa => pa.Name.Equals(propName, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// Creates or updates one entry per key, then deletes names that are absent. For example,
        /// collector {a, b} and input {b: null, c: 1} give b = " " and c = 1, and remove a. Null
        /// values are stored as a single space.
        /// </summary>
        public void SetProperties(Dictionary<string, object> properties)
        {
            _skipUpdate = true;

            foreach (KeyValuePair<string, object> param in properties)
            {
                _properties[param.Key] = param.Value ?? " ";
            }
            // The names are materialized with ToList so that Remove does not change the collector
            // while its names are still being enumerated.
            IEnumerable<string> pRem = _properties.GetDynamicMemberNames().Where((mName) => !properties.ContainsKey(mName)).ToList();
            foreach (string mRem in pRem)
            {
                _properties.Remove(mRem);
            }

            _skipUpdate = false;

            RefreshDialog();
        }

        public void RemoveAll()
        {
            _properties.Clear();
        }

        /// <summary>
        /// Does nothing when there are no subscribers; databag is passed through unchanged.
        /// </summary>
        protected virtual void OnCustomPropertyChanged(string propertyName, object val, CustomPropertyChangedAction action,Dictionary<string,object> databag)
        {
            if (CustomPropertyChanged != null)
            {
                CustomPropertyChangedEventArgs args = new CustomPropertyChangedEventArgs(propertyName, val,action,databag);
                CustomPropertyChanged(this, args);
            }
        }

        /// <summary>
        /// RetrieveFields regenerates rows from the current descriptors, so added or removed names
        /// and changed attributes become visible.
        /// </summary>
        public void RefreshDialog()
        {
            propertyGridControl1.BeginDataUpdate();
            propertyGridControl1.RetrieveFields();
            propertyGridControl1.Refresh();
            propertyGridControl1.EndDataUpdate();
        }

        /// <summary>
        /// Only bindingSource1 was created with the components container; the child controls are
        /// disposed through the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The description pane follows the grid's focused row through its PropertyGrid link.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            splitContainerControl1 = new SplitContainerControl();
            propertyGridControl1 = new PropertyGridControl();
            propertyDescriptionControl1 = new PropertyDescriptionControl();
            bindingSource1 = new BindingSource(components);
            ((ISupportInitialize)splitContainerControl1).BeginInit();
            splitContainerControl1.SuspendLayout();
            ((ISupportInitialize)propertyGridControl1).BeginInit();
            ((ISupportInitialize)bindingSource1).BeginInit();
            SuspendLayout();
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = DockStyle.Fill;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            splitContainerControl1.Name = "splitContainerControl1";
            splitContainerControl1.Panel1.Controls.Add(propertyGridControl1);
            splitContainerControl1.Panel1.Text = "Panel1";
            splitContainerControl1.Panel2.Controls.Add(propertyDescriptionControl1);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(335, 379);
            splitContainerControl1.SplitterPosition = 307;
            splitContainerControl1.TabIndex = 0;
            splitContainerControl1.Text = "splitContainerControl1";
            // 
            // propertyGridControl1
            // 
            propertyGridControl1.Dock = DockStyle.Fill;
            propertyGridControl1.Location = new System.Drawing.Point(0, 0);
            propertyGridControl1.Name = "propertyGridControl1";
            propertyGridControl1.OptionsBehavior.PropertySort = DevExpress.XtraVerticalGrid.PropertySort.NoSort;
            propertyGridControl1.Size = new System.Drawing.Size(335, 307);
            propertyGridControl1.TabIndex = 0;
            // 
            // propertyDescriptionControl1
            // 
            propertyDescriptionControl1.Dock = DockStyle.Fill;
            propertyDescriptionControl1.Location = new System.Drawing.Point(0, 0);
            propertyDescriptionControl1.Name = "propertyDescriptionControl1";
            propertyDescriptionControl1.PropertyGrid = propertyGridControl1;
            propertyDescriptionControl1.Size = new System.Drawing.Size(335, 67);
            propertyDescriptionControl1.TabIndex = 0;
            propertyDescriptionControl1.TabStop = false;
            // 
            // CustomPropertiesControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(splitContainerControl1);
            Name = "CustomPropertiesControl";
            Size = new System.Drawing.Size(335, 379);
            ((ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize)propertyGridControl1).EndInit();
            ((ISupportInitialize)bindingSource1).EndInit();
            ResumeLayout(false);
        }
    }
}
