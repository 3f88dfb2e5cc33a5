/*
 * Reads and writes block references: their block name, and their attribute values keyed by tag.
 * Each public method opens objects inside a QualenixMemoryHelper scope. Writing matches tags to
 * dictionary keys regardless of case, while reading returns tags exactly as stored.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QualenixLib;
using QualenixLib.Extensions;
using static QualenixLib.Utils.Qualenix;
using System.Collections.Generic;
using System;

namespace QualenixLib.Utils
{
    public static class QualenixBlock
    {
        /// <summary>
        /// Finds the first key equal to the tag after both are upper-cased, then reads the value
        /// under that stored key, so a tag "Title" matches a key "TITLE".
        /// </summary>
        private static bool TryGetValueNonSensitive(Dictionary<string, string> attributes, string key, out string attValue )
        {
            attValue = "";
            foreach ( string str in attributes.Keys )
            {
                if ( str.ToUpper().Equals(key.ToUpper()))
                {
                    return attributes.TryGetValue(str, out attValue );
                }
            }
            return false;
        }

        public static string GetBlockName( OdDbEntity ent )
        {
            if ( ent == null )
            {
                throw new ArgumentNullException(nameof(ent));
            }
            // An entity that is not a block reference yields an empty name. A block reference is
            // resolved through the name of its block table record.
            OdDbBlockReference blkRef = OdDbBlockReference.cast(ent);
            if ( blkRef == null )
            {
                return string.Empty;
            }
            using QualenixMemoryHelper mem = new QualenixMemoryHelper();
            return GetSymbolName(blkRef.blockTableRecord());
        }
        public static string GetBlockName( OdDbObjectId blkRefId )
        {
            if ( blkRefId == null || blkRefId.isNull() )
            {
                throw new ArgumentNullException(nameof(blkRefId));
            }
            using OdDbBlockReference blkRef = blkRefId.OpenAs<OdDbBlockReference>();
            return GetBlockName(blkRef);
        }

        public static int SetBlockAttributes( this OdDbObjectId blkId, Dictionary<string, string> attributes )
        {
            int res = 0;
            if ( attributes == null || attributes.Keys.Count <= 0 )
            {
                return res;
            }
            using QualenixMemoryHelper mem = new QualenixMemoryHelper();
            // The reference is opened for write because the attribute records reached through it
            // are changed below.
            OdDbBlockReference blkRef = OdDbBlockReference.cast(blkId.OpenAs<OdDbEntity>(OdDb_OpenMode.kForWrite));
            if ( blkRef == null )
            {
                return res;
            }
            OdDbObjectIterator iter = blkRef.attributeIterator();
            if ( iter == null )
            {
                return res;
            }
            for (; !iter.done(); iter.step() )
            {
                OdDbAttribute attRef = OdDbAttribute.cast(iter.entity(OdDb_OpenMode.kForWrite));
                // Missing and empty values are skipped, so this method cannot clear an attribute.
                // The count returned is the number of attributes actually written: three
                // attributes, one of whose tags has no key, give 2.
                if ( TryGetValueNonSensitive(attributes, attRef.tag(), out string attValue ) &&
                     !string.IsNullOrEmpty(attValue) )
                {
                    res++;
                    attRef.setTextString(attValue);
                }
            }
            return res;
        }

        public static int GetBlockAttributes( OdDbObjectId blkId, out Dictionary<string, string> attributes )
        {
            int res = 0;
            attributes = new Dictionary<string, string>();
            using QualenixMemoryHelper mem = new QualenixMemoryHelper();
            OdDbBlockReference blkRef = OdDbBlockReference.cast(blkId.OpenAs<OdDbEntity>());
            if ( blkRef == null )
            {
                return res;
            }
            OdDbObjectIterator iter = blkRef.attributeIterator();
            if ( iter == null )
            {
                return res;
            }
            for ( ; !iter.done(); iter.step() )
            {
                OdDbAttribute attRef = OdDbAttribute.cast(iter.entity());
                // Every attribute is counted, but a repeated tag overwrites the earlier value, so
                // the count can exceed the size of the dictionary.
                string attrib = attRef.tag();
                string value = attRef.textString();
                res++;
                attributes[attrib] = value;
            }
            return res;
        }
    }
}
