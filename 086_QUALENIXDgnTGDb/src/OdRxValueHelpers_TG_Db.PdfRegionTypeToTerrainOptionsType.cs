/*
 * Converts DGN enumeration values to and from native OdRxValue objects, and fetches the native
 * type-name strings for those enumerations. Each enumeration has up to three private static
 * helpers: a create that sends the enum as an int to the native library and wraps the returned
 * pointer, a cast that sends a wrapper's native handle and turns the returned int back into the
 * enum, and a name getter that returns a native string. Each helper makes one native call and then
 * checks the pending-exception flag in TG_Db_GlobalsPINVOKE, so native errors surface as managed
 * exceptions before any result reaches the caller. Only other parts of this partial class can call
 * these helpers.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    
    public partial class OdRxValueHelpers_TG_Db {
        
        /// <summary>
        /// Returns the native type-name string for the PDF region type enumeration. The string
        /// comes straight from the native export with no managed processing.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgPdfRegionInfoItem__OdDgPdfRegionType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPdfRegionInfoItem__OdDgPdfRegionType();
            // The native call cannot throw across the boundary, so it records the error and sets
            // Pending instead. Retrieve hands that stored exception back here to be thrown.
            // Without this check, a failed lookup would return whatever string the call produced
            // as if it had succeeded.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Wraps a label-line dimension mode in a native OdRxValue. Only the integer behind the
        /// enum member crosses to native code, so the managed and native numbering must match. If
        /// they drift apart, the native value silently holds a different member.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimLabelLine__LabelLineDimensionMode(OdDgDimLabelLine_LabelLineDimensionMode from) {
            // The explicit (int) conversion is what the native signature accepts. For example, a
            // member whose underlying value is 2 arrives natively as plain 2, with no name or type
            // attached.
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimLabelLine__LabelLineDimensionMode((int)from);
            // A zero pointer becomes null rather than a wrapper around address zero, so callers of
            // the create helpers must handle a null result. The false argument is passed as is to
            // the OdRxValue constructor, which decides how the wrapper treats the native object.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            // This check runs after the wrapper is built. If an exception is pending, the new
            // wrapper is dropped and the exception is thrown instead of returning it.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads a label-line dimension mode back out of an OdRxValue. The check for the right
        /// type, or the rejection of a wrong one, happens on the native side; this method only sees
        /// an int and the pending flag.
        /// </summary>
        private static OdDgDimLabelLine_LabelLineDimensionMode rxvalue_cast_TG_Db_OdDgDimLabelLine__LabelLineDimensionMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            // getCPtr turns the managed wrapper into the native handle the export expects. The
            // wrapper itself is not passed across.
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimLabelLine__LabelLineDimensionMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // C# enum casts are not range-checked. If native code returns 42 and no member has
            // that value, the result is (OdDgDimLabelLine_LabelLineDimensionMode)42, which
            // Enum.IsDefined would report as false, and nothing throws.
            return (OdDgDimLabelLine_LabelLineDimensionMode)ret;
        }
        
        /// <summary>
        /// Name getter for the label-line mode, matching the create and cast helpers just above.
        /// The three helpers for one enumeration differ only in the native export they call and the
        /// enum type they use.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgDimLabelLine__LabelLineDimensionMode() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimLabelLine__LabelLineDimensionMode();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates an OdRxValue for an environment-map gradient mode, using the same null-on-zero
        /// and check-after-wrap steps as the label-line create. A round trip through this method
        /// and the cast below gives back the original member only if native code keeps the integer
        /// unchanged.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapGradient__OdDgEnvMapGradientMode(OdDgEnvMapGradient_OdDgEnvMapGradientMode from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapGradient__OdDgEnvMapGradientMode((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Turns an OdRxValue back into a gradient mode. The pending check comes before the enum
        /// conversion, so a failed native cast never produces a converted value.
        /// </summary>
        private static OdDgEnvMapGradient_OdDgEnvMapGradientMode rxvalue_cast_TG_Db_OdDgEnvMapGradient__OdDgEnvMapGradientMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapGradient__OdDgEnvMapGradientMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgEnvMapGradient_OdDgEnvMapGradientMode)ret;
        }
        
        /// <summary>
        /// Fetches the gradient mode's native type name. If Pending is set, the string already
        /// returned is thrown away.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgEnvMapGradient__OdDgEnvMapGradientMode() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapGradient__OdDgEnvMapGradientMode();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Wraps an angle-value display mode. As with the other create helpers, a member added to
        /// only one side of the binding would be passed or stored under whatever integer the other
        /// side assigns it.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode(OdDgDimTextFormat_AngleValueDisplayMode from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Extracts an angle-value display mode. An out-of-range integer from native code would
        /// pass through unchanged, as described for the label-line cast.
        /// </summary>
        private static OdDgDimTextFormat_AngleValueDisplayMode rxvalue_cast_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgDimTextFormat_AngleValueDisplayMode)ret;
        }
        
        /// <summary>
        /// Native type name for the angle-value display mode.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates an OdRxValue from a dimension terminator style. The enum-to-int step is the only
        /// conversion made here; the shape and content of the native value are set entirely by the
        /// native export.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOptionTerminators__TerminatorStyle(OdDgDimOptionTerminators_TerminatorStyle from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionTerminators__TerminatorStyle((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads a terminator style from an OdRxValue via its native handle. The result is the
        /// native integer cast straight to OdDgDimOptionTerminators_TerminatorStyle.
        /// </summary>
        private static OdDgDimOptionTerminators_TerminatorStyle rxvalue_cast_TG_Db_OdDgDimOptionTerminators__TerminatorStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionTerminators__TerminatorStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgDimOptionTerminators_TerminatorStyle)ret;
        }
        
        /// <summary>
        /// Native type name for the terminator style enumeration.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgDimOptionTerminators__TerminatorStyle() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionTerminators__TerminatorStyle();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Wraps a model link node type. Callers must be ready for null, which this method returns
        /// when the native export gives back a zero pointer.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModelLinkNode__OdDgModelLinkNodeType(OdDgModelLinkNode_OdDgModelLinkNodeType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModelLinkNode__OdDgModelLinkNodeType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Converts an OdRxValue to a model link node type. The int is held in ret until the
        /// exception check passes, so no cast value escapes a failed call.
        /// </summary>
        private static OdDgModelLinkNode_OdDgModelLinkNodeType rxvalue_cast_TG_Db_OdDgModelLinkNode__OdDgModelLinkNodeType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModelLinkNode__OdDgModelLinkNodeType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgModelLinkNode_OdDgModelLinkNodeType)ret;
        }
        
        /// <summary>
        /// Native type name for the model link node type.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgModelLinkNode__OdDgModelLinkNodeType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModelLinkNode__OdDgModelLinkNodeType();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates an OdRxValue for a region link node type, following the same steps as the model
        /// link node create above, but with its own native export and enum.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType(OdDgRegionLinkNode_OdDgRegionLinkNodeType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Extracts a region link node type. Passing a value built by a different create helper in
        /// this class relies on the native cast to reject or convert it; this code adds no type
        /// check of its own.
        /// </summary>
        private static OdDgRegionLinkNode_OdDgRegionLinkNodeType rxvalue_cast_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgRegionLinkNode_OdDgRegionLinkNodeType)ret;
        }
        
        /// <summary>
        /// Native type name for the region link node type.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Wraps an environment-map projection type. The int passed in is the enum's underlying
        /// value, so a new member with an explicit value must use the number native code expects.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType(OdDgEnvMapImage_OdDgEnvMapProjectionType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads an environment-map projection type back out through the native handle of the given
        /// wrapper.
        /// </summary>
        private static OdDgEnvMapImage_OdDgEnvMapProjectionType rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgEnvMapImage_OdDgEnvMapProjectionType)ret;
        }
        
        /// <summary>
        /// Native type name for the environment-map projection type.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates an OdRxValue from a terrain feature type. As in every create helper, the pending
        /// check follows the wrapper construction, so the wrapper is built even on a call that then
        /// throws.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType(OdDgTerrainFeature_OdDgTerrainFeatureType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Converts an OdRxValue into a terrain feature type by casting the native integer. No
        /// validation is done on the managed side.
        /// </summary>
        private static OdDgTerrainFeature_OdDgTerrainFeatureType rxvalue_cast_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgTerrainFeature_OdDgTerrainFeatureType)ret;
        }
        
        /// <summary>
        /// Native type name for the terrain feature type.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Wraps an alternate-format comparison operator. Only the integer code of the operator is
        /// sent to native code; evaluating comparisons is not part of this helper.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator(OdDgDimOptionAltFormat_ComparisonOperator from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Extracts an alternate-format comparison operator. For example, if native code returns 0,
        /// the result is the member whose underlying value is 0, or an undefined value if no member
        /// uses 0.
        /// </summary>
        private static OdDgDimOptionAltFormat_ComparisonOperator rxvalue_cast_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgDimOptionAltFormat_ComparisonOperator)ret;
        }
        
        /// <summary>
        /// Native type name for the comparison operator enumeration.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates an OdRxValue from an associative point root type, with null returned for a zero
        /// native pointer.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgAssocPointRoot__OdDgAssocPointRootType(OdDgAssocPointRoot_OdDgAssocPointRootType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgAssocPointRoot__OdDgAssocPointRootType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads an associative point root type from an OdRxValue. Its only failure path is the
        /// pending-exception rethrow.
        /// </summary>
        private static OdDgAssocPointRoot_OdDgAssocPointRootType rxvalue_cast_TG_Db_OdDgAssocPointRoot__OdDgAssocPointRootType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgAssocPointRoot__OdDgAssocPointRootType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
        }
        
        /// <summary>
        /// Native type name for the associative point root type.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgAssocPointRoot__OdDgAssocPointRootType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgAssocPointRoot__OdDgAssocPointRootType();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Wraps an origin association option in an OdRxValue, using the same int-in, pointer-out
        /// pattern as the helpers above.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption(OdDgOriginAssociation_OdDgOriginAssocOption from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Converts an OdRxValue to an origin association option by passing the wrapper's native
        /// handle and casting the int that comes back.
        /// </summary>
        private static OdDgOriginAssociation_OdDgOriginAssocOption rxvalue_cast_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgOriginAssociation_OdDgOriginAssocOption)ret;
        }
        
        /// <summary>
        /// Native type name for the origin association option.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates an OdRxValue for a table element break type. Any null result from a zero native
        /// pointer passes straight through to the caller.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableElement__OdDgTableElementBreakType(OdDgTableElement_OdDgTableElementBreakType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableElement__OdDgTableElementBreakType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Extracts a table element break type. An unknown integer stays as an unnamed enum value
        /// instead of raising an error.
        /// </summary>
        private static OdDgTableElement_OdDgTableElementBreakType rxvalue_cast_TG_Db_OdDgTableElement__OdDgTableElementBreakType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableElement__OdDgTableElementBreakType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgTableElement_OdDgTableElementBreakType)ret;
        }
        
        /// <summary>
        /// Native type name for the table element break type.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgTableElement__OdDgTableElementBreakType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableElement__OdDgTableElementBreakType();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Wraps a level filter table member type. The native export receives only the integer form
        /// of the enum.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLevelFilterTable__OdDgFilterMemberType(OdDgLevelFilterTable_OdDgFilterMemberType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLevelFilterTable__OdDgFilterMemberType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads a level filter member type from an OdRxValue, throwing any pending native
        /// exception before the int-to-enum cast.
        /// </summary>
        private static OdDgLevelFilterTable_OdDgFilterMemberType rxvalue_cast_TG_Db_OdDgLevelFilterTable__OdDgFilterMemberType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLevelFilterTable__OdDgFilterMemberType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgLevelFilterTable_OdDgFilterMemberType)ret;
        }
        
        /// <summary>
        /// Native type name for the level filter member type.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgLevelFilterTable__OdDgFilterMemberType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLevelFilterTable__OdDgFilterMemberType();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates an OdRxValue from a terrain options type. Like the other create helpers, it
        /// returns either null or a wrapper around the non-zero pointer the native export returns.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainOptions__OdDgTerrainOptionsType(OdDgTerrainOptions_OdDgTerrainOptionsType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainOptions__OdDgTerrainOptionsType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Converts an OdRxValue to a terrain options type through the native cast export.
        /// </summary>
        private static OdDgTerrainOptions_OdDgTerrainOptionsType rxvalue_cast_TG_Db_OdDgTerrainOptions__OdDgTerrainOptionsType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainOptions__OdDgTerrainOptionsType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgTerrainOptions_OdDgTerrainOptionsType)ret;
        }
        
        /// <summary>
        /// Native type name for the terrain options type. Any pending exception replaces the
        /// returned string.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgTerrainOptions__OdDgTerrainOptionsType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainOptions__OdDgTerrainOptionsType();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Wraps an expression item type in an OdRxValue. The create and cast helpers for this
        /// enumeration must agree with native code on the integer for each member, or round trips
        /// come back with a different member.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgExpressionItem__OdDgExpressionItemType(OdDgExpressionItem_OdDgExpressionItemType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgExpressionItem__OdDgExpressionItemType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Extracts an expression item type from an OdRxValue by casting the native integer to
        /// OdDgExpressionItem_OdDgExpressionItemType.
        /// </summary>
        private static OdDgExpressionItem_OdDgExpressionItemType rxvalue_cast_TG_Db_OdDgExpressionItem__OdDgExpressionItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgExpressionItem__OdDgExpressionItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // The conversion here is unchecked. For example, a native result of -1 becomes
            // (OdDgExpressionItem_OdDgExpressionItemType)-1 unless some member is defined as -1.
            return (OdDgExpressionItem_OdDgExpressionItemType)ret;
        }
    }
}
