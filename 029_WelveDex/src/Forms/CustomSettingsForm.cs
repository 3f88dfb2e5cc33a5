/*
 * Lets the user edit named property values and their attributes in a CustomPropertiesControl, with
 * Reset and Restore buttons. Before showing the form, the caller hands in the current values and
 * attributes, which are cloned as the Restore snapshot, and the default values and attributes that
 * Reset uses. Edits come back through the control's change event and are written into the live
 * dictionary, which GetProperties returns. SetProperties keeps the caller's own dictionary as the
 * live one, so edits change it even when the dialog is cancelled; OK and Cancel only set the
 * dialog result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using WelveDex.CustomProperties;
using WelveDex.UserControls;

namespace WelveDex.Forms
{
    public class CustomSettingsForm : XtraForm
	{
		public CustomSettingsForm()
		{
			InitializeComponent();
            _propertiesAttributes = new BindingList<PropertyAttributes>();
			_properties = new Dictionary<string, object>();
			
			// A Deleted action removes the key. Any other action adds or overwrites it, so the
			// dictionary follows the control's current set of variables.
			customPropertiesControl1.CustomPropertyChanged += delegate(object sender, CustomPropertyChangedEventArgs args)
			{
				if (args.Action != CustomPropertyChangedAction.Deleted)
				{
					_properties[args.VariableName] = args.Value;
					return;
				}
				_properties.Remove(args.VariableName);
			};
		}

		/// <summary>
		/// Adds the colour editor, then hands the control the live attribute list again.
		/// </summary>
		private void CustomSettings_Load(object sender, EventArgs e)
		{
			AddEditorsToGrid();
			customPropertiesControl1.SetPropertiesAttributes(_propertiesAttributes);
		}

		/// <summary>
		/// Keeps two separate clones, one live and one as the Restore snapshot. Edits therefore
		/// never touch the caller's list or the snapshot.
		/// </summary>
		public void SetPropertiesAttributes(BindingList<PropertyAttributes> propertiesAttributes)
		{
			FillPropsAttributes(propertiesAttributes);
			_restorePropertiesAttributes = ClonePropsAttrBiList(propertiesAttributes);
		}

		/// <summary>
		/// Restore needs this call first, because ReFillProps iterates the snapshot taken here.
		/// </summary>
		public void SetProperties(Dictionary<string, object> properties)
		{
			_properties = properties;
			customPropertiesControl1.SetProperties(_properties);
			_restoreProperties = ClonePropsDictionary(_properties);
		}

		/// <summary>
		/// Kept by reference, not cloned. Reset copies from it only the keys that already exist in
		/// the live dictionary.
		/// </summary>
		public void SetDefaultProperties(Dictionary<string, object> properties)
		{
			_resetProperties = properties;
		}

		public void SetDefaultPropertiesAttributes(BindingList<PropertyAttributes> propertiesAttributes)
		{
			_resetPropertiesAttributes = propertiesAttributes;
		}

		public Dictionary<string, object> GetProperties()
		{
			return _properties;
		}

		private void AddEditorsToGrid()
		{
			// Shows only the custom-colours tab of the picker, and the editor is used for values
			// of type Color.
			RepositoryItemColorPickEdit repositoryItemColorPickEdit = new RepositoryItemColorPickEdit();
			repositoryItemColorPickEdit.ShowSystemColors = false;
			repositoryItemColorPickEdit.ShowWebColors = false;
			repositoryItemColorPickEdit.ShowWebSafeColors = false;
			repositoryItemColorPickEdit.ShowCustomColors = true;
			DefaultEditor colorEditor = new DefaultEditor(typeof(Color), repositoryItemColorPickEdit);
			customPropertiesControl1.AddEditors(new DefaultEditor[]
			{
				colorEditor
			});
		}

		/// <summary>
		/// Copies each entry by reference, except ICloneable values, which are cloned. Values
		/// changed in place later therefore leave the snapshot unchanged.
		/// </summary>
		private Dictionary<string, object> ClonePropsDictionary(Dictionary<string, object> properties)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			foreach (KeyValuePair<string, object> keyValuePair in properties)
			{
				if (keyValuePair.Value is ICloneable)
				{
					dictionary.Add(keyValuePair.Key, (keyValuePair.Value as ICloneable).Clone());
				}
				else
				{
					dictionary.Add(keyValuePair.Key, keyValuePair.Value);
				}
			}
			return dictionary;
		}

		/// <summary>
		/// Iterates a ToList copy and adds each element's Clone result. A Clone that does not
		/// return PropertyAttributes would add null.
		/// </summary>
		private BindingList<PropertyAttributes> ClonePropsAttrBiList(BindingList<PropertyAttributes> propertiesAttr)
		{
			BindingList<PropertyAttributes> bindingList = new BindingList<PropertyAttributes>();
			foreach (PropertyAttributes propertyAttributes in propertiesAttr.ToList<PropertyAttributes>())
			{
				PropertyAttributes item = propertyAttributes.Clone() as PropertyAttributes;
				bindingList.Add(item);
			}
			return bindingList;
		}

		/// <summary>
		/// Only overwrites keys that already exist in the live dictionary. For example, live {A:1,
		/// B:2} with source {A:5, C:9} gives {A:5, B:2}.
		/// </summary>
		private void ReFillProps(Dictionary<string, object> properties)
		{
			foreach (KeyValuePair<string, object> keyValuePair in properties)
			{
				if (_properties.ContainsKey(keyValuePair.Key))
				{
					_properties[keyValuePair.Key] = keyValuePair.Value;
				}
			}
			customPropertiesControl1.SetProperties(_properties);
			customPropertiesControl1.RefreshDialog();
		}

		/// <summary>
		/// Takes a fresh clone each time, so repeated Reset or Restore clicks start again from the
		/// untouched defaults or snapshot.
		/// </summary>
		private void FillPropsAttributes(BindingList<PropertyAttributes> propsAttr)
		{
			_propertiesAttributes = ClonePropsAttrBiList(propsAttr);
			customPropertiesControl1.SetPropertiesAttributes(_propertiesAttributes);
			customPropertiesControl1.RefreshDialog();
		}

		private void btnReset_Click(object sender, EventArgs e)
		{
			// Needs both SetDefault methods to have been called first. Values are refilled before
			// attributes.
			ReFillProps(_resetProperties);
			FillPropsAttributes(_resetPropertiesAttributes);
		}

		private void btnRestore_Click(object sender, EventArgs e)
		{
			ReFillProps(_restoreProperties);
			FillPropsAttributes(_restorePropertiesAttributes);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomSettingsForm));
            this.btOk = new SimpleButton();
            this.btCancel = new SimpleButton();
            this.btReset = new SimpleButton();
            this.btRestore = new SimpleButton();
            this.customPropertiesControl1 = new CustomPropertiesControl();
            this.SuspendLayout();
            // 
            // btOk
            // 
            resources.ApplyResources(this.btOk, "btOk");
            this.btOk.DialogResult = DialogResult.OK;
            this.btOk.Name = "btOk";
            this.btOk.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            // 
            // btCancel
            // 
            resources.ApplyResources(this.btCancel, "btCancel");
            this.btCancel.DialogResult = DialogResult.Cancel;
            this.btCancel.Name = "btCancel";
            this.btCancel.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            // 
            // btReset
            // 
            resources.ApplyResources(this.btReset, "btReset");
            this.btReset.Name = "btReset";
            this.btReset.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btReset.Click += this.btnReset_Click;
            // 
            // btRestore
            // 
            resources.ApplyResources(this.btRestore, "btRestore");
            this.btRestore.Name = "btRestore";
            this.btRestore.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btRestore.Click += this.btnRestore_Click;
            // 
            // customPropertiesControl1
            // 
            resources.ApplyResources(this.customPropertiesControl1, "customPropertiesControl1");
            this.customPropertiesControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.customPropertiesControl1.Name = "customPropertiesControl1";
            this.customPropertiesControl1.SplitterPosition = 75;
            // 
            // CustomSettingsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btCancel);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.btReset);
            this.Controls.Add(this.btRestore);
            this.Controls.Add(this.customPropertiesControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("CustomSettingsForm.IconOptions.Icon")));
            this.Name = "CustomSettingsForm";
            this.Load += this.CustomSettings_Load;
            this.ResumeLayout(false);
        }

		private BindingList<PropertyAttributes> _propertiesAttributes;

		private Dictionary<string, object> _properties;

		/// <summary>
		/// Snapshots for Restore, taken when the Set methods are called.
		/// </summary>
		private Dictionary<string, object> _restoreProperties;

		private BindingList<PropertyAttributes> _restorePropertiesAttributes;

		/// <summary>
		/// Caller-supplied defaults for Reset, held by reference.
		/// </summary>
		private Dictionary<string, object> _resetProperties;

		private BindingList<PropertyAttributes> _resetPropertiesAttributes;

		private IContainer components;

		private CustomPropertiesControl customPropertiesControl1;

		private SimpleButton btOk;

		private SimpleButton btCancel;

		private SimpleButton btReset;

		private SimpleButton btRestore;
	}
}
