/*
 * Keeps setting descriptions keyed by their Tag and builds them from Lua tables. AddProperty keeps
 * the first property registered for a tag and ignores later ones. GetPropertyValueByTag returns
 * text: int and double values use invariant culture, strings are returned as they are, and other
 * values or unknown tags give null. FromLuaTable copies named table fields into a new property,
 * turning non-string fields into null where a string is expected.
 */
using System.Collections.Generic;
using GalriZa;

namespace WelveDex.Wrappers
{
    public class QsSettings
    {
        /// <summary>
        /// Keyed by Tag, so two properties with the same tag cannot coexist.
        /// </summary>
        private Dictionary<string, QsSettingsProperty> _settingsProperties;

        public QsSettings()
        {
            _settingsProperties = new Dictionary<string, QsSettingsProperty>();
        }
        public void AddProperty(QsSettingsProperty property)
        {
            // Dictionary keys cannot be null, so Tag must be set before the property is added.
            if (_settingsProperties.ContainsKey(property.Tag))
            {
                return;
            }
            _settingsProperties.Add(property.Tag, property);
        }
        public string GetPropertyValueByTag(string tag)
        {
            if (!_settingsProperties.ContainsKey(tag))
            {
                return null;
            }

            var property = _settingsProperties[tag];
            // For example, 2.5 becomes "2.5" and 7 becomes "7" whatever the current culture. A
            // bool, a null or any other non-string value gives null.
            switch (property.Value)
            {
                case int intValue:
                    return intValue.ToString(System.Globalization.CultureInfo.InvariantCulture);
                case double doubleValue:
                    return doubleValue.ToString(System.Globalization.CultureInfo.InvariantCulture);
                default:
                    return property.Value as string;
            }
        }
    }

    public class QsSettingsProperty
    {
        #region Properties

        public string Application { get; set; }
        public string Section { get; set; }
        public string Catalog { get; set; }
        public string Name { get; set; }
        public object Value { get; set; }
        public string Options { get; set; }
        public string Tag { get; set; }
        public QsSettingsPropertyType Control { get; set; }
        public string IsLocal { get; set; }
        public string Heading { get; set; }
        public string Help { get; set; }
        public string IsCustom { get; set; }
        public string SharedValue { get; set; }
        public string SharedPath { get; set; }
        public string LocalPath { get; set; }
        public string IniSection { get; set; }

        

        #endregion

        /// <summary>
        /// Every string defaults to empty, Value to null and Control to kedit.
        /// </summary>
        public QsSettingsProperty()
        {
            Application = string.Empty;
            Section = string.Empty;
            Catalog = string.Empty;
            Name = string.Empty;
            Value = null;
            Options = string.Empty;
            Tag = string.Empty;
            Control = QsSettingsPropertyType.kedit;
            IsLocal = string.Empty;
            Heading = string.Empty;
            Help = string.Empty;
            IsCustom = string.Empty;
            SharedValue = string.Empty;
            SharedPath = string.Empty;
            LocalPath = string.Empty;
            IniSection = string.Empty;
        }

        public static QsSettingsProperty FromLuaTable(LuaTable tbl)
        {
            if (tbl == null)
            {
                return null;
            }

            // Each "as string" field becomes null when the table value is missing or not a string,
            // overriding the empty default. Value is copied as the raw object. The "control" entry
            // must be present and boxed as QsSettingsPropertyType or its underlying integer type,
            // or the cast throws.
            var property = new QsSettingsProperty()
            {
                Application = tbl["application"] as string,
                Section = tbl["section"] as string,
                Catalog = tbl["catalog"] as string,
                Name = tbl["name"] as string,
                Value = tbl["value"],
                Options = tbl["options"] as string,
                Tag = tbl["tag"] as string,
                Control = (QsSettingsPropertyType)tbl["control"],
                IsLocal = tbl["islocal"] as string,
                Heading = tbl["heading"] as string,
                Help = tbl["help"] as string,
                IsCustom = tbl["isCustom"] as string,
                SharedValue = tbl["sharedValue"] as string,
                SharedPath = tbl["sharedPath"] as string,
                LocalPath = tbl["localPath"] as string,
                IniSection = tbl["iniSection"] as string
            };

            return property;
        }

    }
}
