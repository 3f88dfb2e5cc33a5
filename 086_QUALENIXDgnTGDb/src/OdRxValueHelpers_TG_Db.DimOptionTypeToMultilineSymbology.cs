/*
 * Converts a set of drawing-database value types and enums to and from the native OdRxValue
 * container through entry points on TG_Db_GlobalsPINVOKE. For each type there are up to three
 * private helpers. A create method passes the native side either the managed wrapper's pointer or
 * the enum's integer and wraps the pointer it gets back as an OdRxValue. A cast method goes the
 * other way, and a name method returns the native type's name string. Every helper runs the same
 * steps: make the native call, build the managed result, then read SWIGPendingException and
 * rethrow any error the native side recorded. No state is kept between calls beyond that
 * pending-error slot.
 */
namespace QUALENIX.Dgn.TG_Db {
  public partial class OdRxValueHelpers_TG_Db {
    /// <summary>
    /// Returns the native name string for the OdDgDimOption__Type enum, with nothing passed in;
    /// only this name helper is declared for that enum here.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgDimOption__Type() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOption__Type();
      // This check has to come after the native call returns, because the native side records its
      // error as pending rather than raising it. This line turns that record into a managed
      // exception, and the string already in ret is discarded.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Wraps an ellipsoid in an OdRxValue. getCPtr(from) hands native code the wrapper's native
    /// pointer rather than the managed object, and native code returns a pointer to the OdRxValue
    /// it built.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataEllipsoid(OdDgGeoDataEllipsoid from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataEllipsoid(OdDgGeoDataEllipsoid.getCPtr(from));
      // A zero pointer becomes null rather than a wrapper around address zero, so callers of every
      // create helper must be ready for a null OdRxValue. false is passed as the ownership flag,
      // whereas the cast helpers pass true.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      // ret is built before the error check, so when an error is pending the new wrapper is
      // dropped and the exception is thrown in its place.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Reads an ellipsoid back out of an OdRxValue. The value's native pointer goes in, and the
    /// returned pointer is wrapped with the ownership flag set to true. Because the wrapper comes
    /// from new, the result is never null, even when the native pointer is zero.
    /// </summary>
    private static OdDgGeoDataEllipsoid rxvalue_cast_TG_Db_OdDgGeoDataEllipsoid(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgGeoDataEllipsoid ret = new OdDgGeoDataEllipsoid(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataEllipsoid(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Name lookup that pairs with the ellipsoid create and cast helpers above. It takes no input
    /// and returns whatever string the native side reports.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgGeoDataEllipsoid() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataEllipsoid();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Same pointer-passing shape as the ellipsoid create helper. If native code returns zero and
    /// records no error, the caller receives null.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableElementMerge(OdDgTableElementMerge from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableElementMerge(OdDgTableElementMerge.getCPtr(from));
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The merge record comes back as a new wrapper created with the ownership flag true, separate
    /// from the OdRxValue object passed in.
    /// </summary>
    private static OdDgTableElementMerge rxvalue_cast_TG_Db_OdDgTableElementMerge(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgTableElementMerge ret = new OdDgTableElementMerge(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableElementMerge(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      // A failed native cast surfaces here as the rethrown pending exception, after the wrapper
      // has already been constructed.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native type name for the table merge record type. It shares the throw-after-call order used
    /// by every helper here.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgTableElementMerge() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableElementMerge();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Enums cross the boundary as plain integers: (int)from turns the mesh style into its numeric
    /// value, so no getCPtr or wrapper pointer is involved. For example, a style whose value is 2
    /// is sent as 2, and native code builds the OdRxValue from that number.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMesh__StyleValues(OdDgMesh_StyleValues from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMesh__StyleValues((int)from);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native code returns an integer, and the cast maps it straight onto OdDgMesh_StyleValues. C#
    /// does not check enum casts, so a number with no named member, say 99, comes back as
    /// (OdDgMesh_StyleValues)99 rather than raising an error.
    /// </summary>
    private static OdDgMesh_StyleValues rxvalue_cast_TG_Db_OdDgMesh__StyleValues(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      // Unlike the class cast helpers, no wrapper or ownership flag is involved here; the result
      // is a value copy of the enum.
      OdDgMesh_StyleValues ret = (OdDgMesh_StyleValues)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMesh__StyleValues(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the mesh style enum, read with no arguments.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgMesh__StyleValues() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMesh__StyleValues();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// PDF region info items take the class path: their native pointer goes to native code, and a
    /// zero result maps to a null OdRxValue.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPdfRegionInfoItem(OdDgPdfRegionInfoItem from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPdfRegionInfoItem(OdDgPdfRegionInfoItem.getCPtr(from));
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Casting yields a fresh owning OdDgPdfRegionInfoItem wrapper, created with the flag true,
    /// around the pointer native code returns.
    /// </summary>
    private static OdDgPdfRegionInfoItem rxvalue_cast_TG_Db_OdDgPdfRegionInfoItem(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgPdfRegionInfoItem ret = new OdDgPdfRegionInfoItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPdfRegionInfoItem(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the PDF region info item type.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgPdfRegionInfoItem() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPdfRegionInfoItem();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Multiline profiles use the pointer path as well, so the profile must already be backed by a
    /// native object reachable through getCPtr.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultilineProfile(OdDgMultilineProfile from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultilineProfile(OdDgMultilineProfile.getCPtr(from));
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Returns a profile wrapper created with the ownership flag true, so it is a separate managed
    /// object from the OdRxValue argument.
    /// </summary>
    private static OdDgMultilineProfile rxvalue_cast_TG_Db_OdDgMultilineProfile(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgMultilineProfile ret = new OdDgMultilineProfile(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultilineProfile(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the multiline profile type.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgMultilineProfile() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultilineProfile();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Dimension tool text types are enums, so the value goes over as (int)from, and the native
    /// reply is handled like every other create reply, with zero becoming null.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTool__TextType(OdDgDimTool_TextType from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__TextType((int)from);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Any integer native code returns is accepted as OdDgDimTool_TextType. A value outside the
    /// named members is carried through unchanged instead of failing.
    /// </summary>
    private static OdDgDimTool_TextType rxvalue_cast_TG_Db_OdDgDimTool__TextType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgDimTool_TextType ret = (OdDgDimTool_TextType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__TextType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the dimension tool text type enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgDimTool__TextType() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__TextType();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Unit systems are sent as their integer value. For example, a member with value 1 reaches
    /// native code as 1.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__UnitSystem(OdDgModel_UnitSystem from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__UnitSystem((int)from);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The integer result is cast directly to OdDgModel_UnitSystem. If an error is pending, the
    /// exception on the next line replaces that value.
    /// </summary>
    private static OdDgModel_UnitSystem rxvalue_cast_TG_Db_OdDgModel__UnitSystem(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgModel_UnitSystem ret = (OdDgModel_UnitSystem)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__UnitSystem(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the model unit system enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgModel__UnitSystem() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__UnitSystem();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Table cell symbology is a class type, so its native pointer is what native code receives,
    /// not a copy made on the managed side.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableCellSymbology(OdDgTableCellSymbology from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableCellSymbology(OdDgTableCellSymbology.getCPtr(from));
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Produces a new owning OdDgTableCellSymbology wrapper. Each call creates a distinct managed
    /// object, even for the same OdRxValue.
    /// </summary>
    private static OdDgTableCellSymbology rxvalue_cast_TG_Db_OdDgTableCellSymbology(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgTableCellSymbology ret = new OdDgTableCellSymbology(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableCellSymbology(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the table cell symbology type.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgTableCellSymbology() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableCellSymbology();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Template color values follow the class path, and a zero native reply with no pending error
    /// leaves the caller holding null.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTemplateColorValue(OdDgTemplateColorValue from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTemplateColorValue(OdDgTemplateColorValue.getCPtr(from));
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The cast result is always a new wrapper object created with the ownership flag true, which
    /// is never null.
    /// </summary>
    private static OdDgTemplateColorValue rxvalue_cast_TG_Db_OdDgTemplateColorValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgTemplateColorValue ret = new OdDgTemplateColorValue(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTemplateColorValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the template color value type.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgTemplateColorValue() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTemplateColorValue();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Volume clip settings are passed by native pointer, and the returned OdRxValue wrapper is
    /// created with the ownership flag false.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgVolumeClipSettings(OdDgVolumeClipSettings from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgVolumeClipSettings(OdDgVolumeClipSettings.getCPtr(from));
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Builds an owning OdDgVolumeClipSettings wrapper from the pointer native code returns, then
    /// checks for a pending error.
    /// </summary>
    private static OdDgVolumeClipSettings rxvalue_cast_TG_Db_OdDgVolumeClipSettings(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgVolumeClipSettings ret = new OdDgVolumeClipSettings(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgVolumeClipSettings(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the volume clip settings type.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgVolumeClipSettings() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgVolumeClipSettings();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Working units are enums sent as (int)from, so only the numeric value reaches native code.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__WorkingUnit(OdDgModel_WorkingUnit from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__WorkingUnit((int)from);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Maps the returned integer onto OdDgModel_WorkingUnit with an unchecked enum cast.
    /// </summary>
    private static OdDgModel_WorkingUnit rxvalue_cast_TG_Db_OdDgModel__WorkingUnit(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgModel_WorkingUnit ret = (OdDgModel_WorkingUnit)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__WorkingUnit(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the model working unit enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgModel__WorkingUnit() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__WorkingUnit();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Dimension tool types are sent as their integer value, with the same null-on-zero handling as
    /// the other create helpers.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimension__ToolType(OdDgDimension_ToolType from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimension__ToolType((int)from);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The integer reply becomes OdDgDimension_ToolType as is. An unnamed value such as 42 is
    /// returned as (OdDgDimension_ToolType)42.
    /// </summary>
    private static OdDgDimension_ToolType rxvalue_cast_TG_Db_OdDgDimension__ToolType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgDimension_ToolType ret = (OdDgDimension_ToolType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimension__ToolType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the dimension tool type enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgDimension__ToolType() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimension__ToolType();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Text justification values go over as integers. The managed enum and the native enum are
    /// linked only through that number, so their numeric values must agree.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__TextJustification(OdDg_TextJustification from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__TextJustification((int)from);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Unchecked cast of the native integer to OdDg_TextJustification, followed by the usual
    /// pending-error check.
    /// </summary>
    private static OdDg_TextJustification rxvalue_cast_TG_Db_OdDg__TextJustification(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDg_TextJustification ret = (OdDg_TextJustification)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__TextJustification(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the text justification enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDg__TextJustification() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__TextJustification();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Word heading info items use the pointer path, and a zero native reply maps to null.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgWordHeadingInfoItem(OdDgWordHeadingInfoItem from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgWordHeadingInfoItem(OdDgWordHeadingInfoItem.getCPtr(from));
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Wraps the returned pointer in a new OdDgWordHeadingInfoItem created with the ownership flag
    /// true.
    /// </summary>
    private static OdDgWordHeadingInfoItem rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgWordHeadingInfoItem ret = new OdDgWordHeadingInfoItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the word heading info item type.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Unit measures are sent as (int)from. For example, a member with value 3 crosses as 3.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__UnitMeasure(OdDgModel_UnitMeasure from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__UnitMeasure((int)from);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Casts the returned integer to OdDgModel_UnitMeasure without range checking, then rethrows
    /// any pending native error.
    /// </summary>
    private static OdDgModel_UnitMeasure rxvalue_cast_TG_Db_OdDgModel__UnitMeasure(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgModel_UnitMeasure ret = (OdDgModel_UnitMeasure)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__UnitMeasure(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the model unit measure enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgModel__UnitMeasure() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__UnitMeasure();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Multiline symbology is passed by native pointer, and the OdRxValue that comes back is
    /// wrapped with the ownership flag false, or is null if the pointer is zero.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultilineSymbology(OdDgMultilineSymbology from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultilineSymbology(OdDgMultilineSymbology.getCPtr(from));
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Returns a new owning OdDgMultilineSymbology wrapper around the native pointer; the result is
    /// never null.
    /// </summary>
    private static OdDgMultilineSymbology rxvalue_cast_TG_Db_OdDgMultilineSymbology(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgMultilineSymbology ret = new OdDgMultilineSymbology(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultilineSymbology(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Native name for the multiline symbology type.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgMultilineSymbology() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultilineSymbology();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Tag definition types are enums, so the value crosses as (int)from. Native code builds the
    /// OdRxValue from that number, and a zero reply becomes null, as in the other create helpers.
    /// </summary>
    private static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTagDefinition__Type(OdDgTagDefinition_Type from) {
      System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTagDefinition__Type((int)from);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
