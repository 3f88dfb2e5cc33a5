/*
 * Exposes a native EC schema object to managed code: its schema references, custom attributes,
 * classes, XML text, corrupted-data state, flags and element iterators, plus static lookups of
 * schemas, classes and properties inside a database. Each instance method asks
 * SwigDerivedClassHasMethod whether a managed subclass overrides it and calls either the matching
 * ...SwigExplicit... native entry or the plain one. Each call passes swigCPtr and the raw pointers
 * of wrapper arguments from getCPtr. Any error the native side leaves in SWIGPendingException is
 * rethrown before a result is returned. Native objects that come back are wrapped through
 * Helpers.GetRXObject or a wrapper constructor, and the static helpers skip the override check
 * entirely.
 */
namespace QUALENIX.Dgn.TG_Db {
public partial class OdDgECSchema {

  /// <summary>
  /// Replaces the schema reference at uIndex and returns the native bool unchanged. This shows the
  /// dispatch every instance method here uses: if SwigDerivedClassHasMethod reports an override of
  /// this name and signature, the SwigExplicit entry is called, otherwise the plain entry. Both get
  /// the same swigCPtr, index and newRef pointer.
  /// </summary>
  public virtual bool setReference(uint uIndex, OdDgECSchemaReference newRef) {
    bool ret = (SwigDerivedClassHasMethod("setReference", swigMethodTypes141) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_setReferenceSwigExplicitOdDgECSchema(swigCPtr, uIndex, OdDgECSchemaReference.getCPtr(newRef)) : TG_Db_GlobalsPINVOKE.OdDgECSchema_setReference(swigCPtr, uIndex, OdDgECSchemaReference.getCPtr(newRef)));
    // This check has to come after the native call and before the return. Without it the caller
    // would receive ret with no sign that the native side failed.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a schema reference. There is no return value, so the pending-exception check is the only
  /// way a native failure reaches the caller.
  /// </summary>
  public virtual void addReference(OdDgECSchemaReference newRef) {
    if (SwigDerivedClassHasMethod("addReference", swigMethodTypes142)) TG_Db_GlobalsPINVOKE.OdDgECSchema_addReferenceSwigExplicitOdDgECSchema(swigCPtr, OdDgECSchemaReference.getCPtr(newRef)); else TG_Db_GlobalsPINVOKE.OdDgECSchema_addReference(swigCPtr, OdDgECSchemaReference.getCPtr(newRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the reference at uIndex. The bool result comes straight from native code, and the
  /// index is a uint, so a negative value can't be passed.
  /// </summary>
  public virtual bool deleteReference(uint uIndex) {
    bool ret = (SwigDerivedClassHasMethod("deleteReference", swigMethodTypes143) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteReferenceSwigExplicitOdDgECSchema(swigCPtr, uIndex) : TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteReference(swigCPtr, uIndex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native attribute count. Callers use it with the index overloads of
  /// getCustomAttribute, setCustomAttribute and deleteCustomAttribute.
  /// </summary>
  public virtual uint getCustomAttributeCount() {
    uint ret = (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes144) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getCustomAttributeCountSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getCustomAttributeCount(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a custom attribute by class reference. The two getCustomAttribute overloads pass the
  /// same name string to SwigDerivedClassHasMethod. Only swigMethodTypes145 versus
  /// swigMethodTypes146 tells their signatures apart, so each overload checks for an override of
  /// its own signature.
  /// </summary>
  public virtual OdDgECClassInstance getCustomAttribute(OdDgECClassReference classRef) {
    // The native pointer from whichever entry was chosen goes through Helpers.GetRXObject, which
    // returns the typed OdDgECClassInstance wrapper.
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>((SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes145) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getCustomAttributeSwigExplicitOdDgECSchema__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef)) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getCustomAttribute__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef))), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index form of the lookup. It uses the __SWIG_1 native entries and its own type array, so
  /// overriding only the class-reference overload doesn't reroute this one.
  /// </summary>
  public virtual OdDgECClassInstance getCustomAttribute(uint uIndex) {
    OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>((SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes146) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getCustomAttributeSwigExplicitOdDgECSchema__SWIG_1(swigCPtr, uIndex) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getCustomAttribute__SWIG_1(swigCPtr, uIndex)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds pAttribute through its raw pointer and returns the native bool. It differs from
  /// setCustomAttribute below only in which native entry it reaches.
  /// </summary>
  public virtual bool addCustomAttribute(OdDgECClassInstance pAttribute) {
    bool ret = (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes147) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_addCustomAttributeSwigExplicitOdDgECSchema(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute)) : TG_Db_GlobalsPINVOKE.OdDgECSchema_addCustomAttribute(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument set. The native side chooses which attribute to replace, since no index or
  /// class reference is passed.
  /// </summary>
  public virtual bool setCustomAttribute(OdDgECClassInstance pAttribute) {
    bool ret = (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes148) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_setCustomAttributeSwigExplicitOdDgECSchema__SWIG_0(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute)) : TG_Db_GlobalsPINVOKE.OdDgECSchema_setCustomAttribute__SWIG_0(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the attribute at uIndex. It has a separate native entry (__SWIG_1) and its own type array
  /// swigMethodTypes149.
  /// </summary>
  public virtual bool setCustomAttribute(uint uIndex, OdDgECClassInstance pAttribute) {
    bool ret = (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes149) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_setCustomAttributeSwigExplicitOdDgECSchema__SWIG_1(swigCPtr, uIndex, OdDgECClassInstance.getCPtr(pAttribute)) : TG_Db_GlobalsPINVOKE.OdDgECSchema_setCustomAttribute__SWIG_1(swigCPtr, uIndex, OdDgECClassInstance.getCPtr(pAttribute)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a custom attribute chosen by class reference. It is paired with the index overload
  /// below, and each has its own native entry and override check.
  /// </summary>
  public virtual bool deleteCustomAttribute(OdDgECClassReference classRef) {
    bool ret = (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes150) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteCustomAttributeSwigExplicitOdDgECSchema__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef)) : TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteCustomAttribute__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deleteCustomAttribute(uint uIndex) {
    bool ret = (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes151) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteCustomAttributeSwigExplicitOdDgECSchema__SWIG_1(swigCPtr, uIndex) : TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteCustomAttribute__SWIG_1(swigCPtr, uIndex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class count. It goes with the uint overloads of getClass, setClass and
  /// deleteClass.
  /// </summary>
  public virtual uint getClassCount() {
    uint ret = (SwigDerivedClassHasMethod("getClassCount", swigMethodTypes152) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getClassCountSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getClassCount(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a class by name. strClassName is handed to the P/Invoke declaration as a managed string,
  /// and the returned pointer is wrapped as OdDgECClass.
  /// </summary>
  public virtual OdDgECClass getClass(string strClassName) {
    OdDgECClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClass>((SwigDerivedClassHasMethod("getClass", swigMethodTypes153) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getClassSwigExplicitOdDgECSchema__SWIG_0(swigCPtr, strClassName) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getClass__SWIG_0(swigCPtr, strClassName)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index form of getClass, using the __SWIG_1 entries and swigMethodTypes154.
  /// </summary>
  public virtual OdDgECClass getClass(uint uIndex) {
    OdDgECClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClass>((SwigDerivedClassHasMethod("getClass", swigMethodTypes154) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getClassSwigExplicitOdDgECSchema__SWIG_1(swigCPtr, uIndex) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getClass__SWIG_1(swigCPtr, uIndex)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds pClass by its raw pointer. It returns nothing, so only a pending exception reports
  /// failure.
  /// </summary>
  public virtual void addClass(OdDgECClass pClass) {
    if (SwigDerivedClassHasMethod("addClass", swigMethodTypes155)) TG_Db_GlobalsPINVOKE.OdDgECSchema_addClassSwigExplicitOdDgECSchema(swigCPtr, OdDgECClass.getCPtr(pClass)); else TG_Db_GlobalsPINVOKE.OdDgECSchema_addClass(swigCPtr, OdDgECClass.getCPtr(pClass));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three setClass overloads (pClass alone, index with pClass and flag, index with
  /// pClass) has its own native entry and type array, 156 to 158. An override check on one
  /// signature doesn't affect the others.
  /// </summary>
  public virtual void setClass(OdDgECClass pClass) {
    if (SwigDerivedClassHasMethod("setClass", swigMethodTypes156)) TG_Db_GlobalsPINVOKE.OdDgECSchema_setClassSwigExplicitOdDgECSchema__SWIG_0(swigCPtr, OdDgECClass.getCPtr(pClass)); else TG_Db_GlobalsPINVOKE.OdDgECSchema_setClass__SWIG_0(swigCPtr, OdDgECClass.getCPtr(pClass));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only setClass form that forwards bDeleteInstances to native code.
  /// </summary>
  public virtual void setClass(uint uIndex, OdDgECClass pClass, bool bDeleteInstances) {
    if (SwigDerivedClassHasMethod("setClass", swigMethodTypes157)) TG_Db_GlobalsPINVOKE.OdDgECSchema_setClassSwigExplicitOdDgECSchema__SWIG_1(swigCPtr, uIndex, OdDgECClass.getCPtr(pClass), bDeleteInstances); else TG_Db_GlobalsPINVOKE.OdDgECSchema_setClass__SWIG_1(swigCPtr, uIndex, OdDgECClass.getCPtr(pClass), bDeleteInstances);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above without bDeleteInstances. Whatever the native side does about
  /// instances in this case isn't decided here.
  /// </summary>
  public virtual void setClass(uint uIndex, OdDgECClass pClass) {
    if (SwigDerivedClassHasMethod("setClass", swigMethodTypes158)) TG_Db_GlobalsPINVOKE.OdDgECSchema_setClassSwigExplicitOdDgECSchema__SWIG_2(swigCPtr, uIndex, OdDgECClass.getCPtr(pClass)); else TG_Db_GlobalsPINVOKE.OdDgECSchema_setClass__SWIG_2(swigCPtr, uIndex, OdDgECClass.getCPtr(pClass));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are four deleteClass overloads: by name or by index, each with or without
  /// bDeleteInstances. They map to native entries __SWIG_0 to __SWIG_3 and type arrays 159 to 162,
  /// and every form returns the native bool.
  /// </summary>
  public virtual bool deleteClass(string strClassName, bool bDeleteInstances) {
    bool ret = (SwigDerivedClassHasMethod("deleteClass", swigMethodTypes159) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteClassSwigExplicitOdDgECSchema__SWIG_0(swigCPtr, strClassName, bDeleteInstances) : TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteClass__SWIG_0(swigCPtr, strClassName, bDeleteInstances));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based delete without the instance flag.
  /// </summary>
  public virtual bool deleteClass(string strClassName) {
    bool ret = (SwigDerivedClassHasMethod("deleteClass", swigMethodTypes160) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteClassSwigExplicitOdDgECSchema__SWIG_1(swigCPtr, strClassName) : TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteClass__SWIG_1(swigCPtr, strClassName));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-based delete that forwards bDeleteInstances.
  /// </summary>
  public virtual bool deleteClass(uint uIndex, bool bDeleteInstances) {
    bool ret = (SwigDerivedClassHasMethod("deleteClass", swigMethodTypes161) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteClassSwigExplicitOdDgECSchema__SWIG_2(swigCPtr, uIndex, bDeleteInstances) : TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteClass__SWIG_2(swigCPtr, uIndex, bDeleteInstances));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-based delete without the flag. It goes to the __SWIG_3 entries.
  /// </summary>
  public virtual bool deleteClass(uint uIndex) {
    bool ret = (SwigDerivedClassHasMethod("deleteClass", swigMethodTypes162) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteClassSwigExplicitOdDgECSchema__SWIG_3(swigCPtr, uIndex) : TG_Db_GlobalsPINVOKE.OdDgECSchema_deleteClass__SWIG_3(swigCPtr, uIndex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overrides an inherited member instead of declaring a new virtual. Its override check uses
  /// swigMethodTypes29, and the native int is cast to OdResult with no range check, so an undefined
  /// code still comes back as an OdResult value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) {
    int ret = (SwigDerivedClassHasMethod("subErase", swigMethodTypes29) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_subEraseSwigExplicitOdDgECSchema(swigCPtr, erasing) : TG_Db_GlobalsPINVOKE.OdDgECSchema_subErase(swigCPtr, erasing));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Runs native verification against pDb and returns the native int as a
  /// DgECSchemeVerificationResult. errorDescription is both input and output: it goes in as an
  /// unmanaged UTF-16 buffer, and it is read back only if the native side replaces the pointer.
  /// </summary>
  public virtual OdDgECSchema_DgECSchemeVerificationResult verifyAndAudit(OdDgDatabase pDb, ref string errorDescription) {
    // Marshal.StringToCoTaskMemUni copies the caller's text into COM task memory.
    // intPtrinputreferrorDescription keeps the original address so the finally block can tell
    // whether native code swapped it.
    System.IntPtr intPtrinputreferrorDescription = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(errorDescription);
    // This is the copy passed by ref to native code. It is the variable that may be overwritten
    // with a new buffer address.
    System.IntPtr intPtrin = intPtrinputreferrorDescription;
    // The finally block also runs when the pending-exception check throws. So errorDescription is
    // updated even on that path, before the exception leaves the method.
    try {
      int ret = (SwigDerivedClassHasMethod("verifyAndAudit", swigMethodTypes163) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_verifyAndAuditSwigExplicitOdDgECSchema(swigCPtr, OdDgDatabase.getCPtr(pDb), ref intPtrin) : TG_Db_GlobalsPINVOKE.OdDgECSchema_verifyAndAudit(swigCPtr, OdDgDatabase.getCPtr(pDb), ref intPtrin));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgECSchema_DgECSchemeVerificationResult)ret;
    } finally {
        // If the pointer still equals the original, nothing was written back and errorDescription
        // keeps the caller's value. For example, if "x" goes in and native code leaves the pointer
        // alone, the caller still holds "x".
        if (intPtrin != intPtrinputreferrorDescription) {
            // Marshal.PtrToStringUni reads a null-terminated UTF-16 string from the buffer that
            // native code returned.
            errorDescription = System.Runtime.InteropServices.Marshal.PtrToStringUni(intPtrin);
        }
    }
  }

  /// <summary>
  /// Hands strXML to native code to fill the schema. A load that fails shows up only as a pending
  /// exception, because nothing is returned.
  /// </summary>
  public virtual void loadFromXMLString(string strXML) {
    if (SwigDerivedClassHasMethod("loadFromXMLString", swigMethodTypes164)) TG_Db_GlobalsPINVOKE.OdDgECSchema_loadFromXMLStringSwigExplicitOdDgECSchema(swigCPtr, strXML); else TG_Db_GlobalsPINVOKE.OdDgECSchema_loadFromXMLString(swigCPtr, strXML);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The counterpart of loadFromXMLString. The native side produces the XML text and it is returned
  /// as a managed string.
  /// </summary>
  public virtual string saveToXMLString() {
    string ret = (SwigDerivedClassHasMethod("saveToXMLString", swigMethodTypes165) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_saveToXMLStringSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_saveToXMLString(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag. It is read together with getDataOfCorruptedSchema.
  /// </summary>
  public virtual bool getCorruptedDataFlag() {
    bool ret = (SwigDerivedClassHasMethod("getCorruptedDataFlag", swigMethodTypes166) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getCorruptedDataFlagSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getCorruptedDataFlag(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped by constructing OdBinaryData directly with true as the second
  /// argument, not through Helpers.GetRXObject. The choice between SwigExplicit and plain entries
  /// is the same as elsewhere.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getDataOfCorruptedSchema() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData((SwigDerivedClassHasMethod("getDataOfCorruptedSchema", swigMethodTypes167) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getDataOfCorruptedSchemaSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getDataOfCorruptedSchema(swigCPtr)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an element iterator with both options given. The three createIterator overloads each
  /// reach their own native entry and type array, 168 to 170, and every result is wrapped through
  /// Helpers.GetRXObject as OdDgElementIterator.
  /// </summary>
  public virtual OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>((SwigDerivedClassHasMethod("createIterator", swigMethodTypes168) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_createIteratorSwigExplicitOdDgECSchema__SWIG_0(swigCPtr, atBeginning, skipDeleted) : TG_Db_GlobalsPINVOKE.OdDgECSchema_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only atBeginning. The value used for skipDeleted in this case is set by the native
  /// entry, not here.
  /// </summary>
  public virtual OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>((SwigDerivedClassHasMethod("createIterator", swigMethodTypes169) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_createIteratorSwigExplicitOdDgECSchema__SWIG_1(swigCPtr, atBeginning) : TG_Db_GlobalsPINVOKE.OdDgECSchema_createIterator__SWIG_1(swigCPtr, atBeginning)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-argument form. Both iterator options are left to the native __SWIG_2 entry.
  /// </summary>
  public virtual OdDgElementIterator createIterator() {
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>((SwigDerivedClassHasMethod("createIterator", swigMethodTypes170) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_createIteratorSwigExplicitOdDgECSchema__SWIG_2(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_createIterator__SWIG_2(swigCPtr)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native flag. The result reflects the native object's state, for example what
  /// setECSchemaForItemTypeFlag last stored.
  /// </summary>
  public virtual bool getECSchemaForItemTypeFlag() {
    bool ret = (SwigDerivedClassHasMethod("getECSchemaForItemTypeFlag", swigMethodTypes171) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getECSchemaForItemTypeFlagSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getECSchemaForItemTypeFlag(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag through the matching native setter. It returns nothing.
  /// </summary>
  public virtual void setECSchemaForItemTypeFlag(bool bSet) {
    if (SwigDerivedClassHasMethod("setECSchemaForItemTypeFlag", swigMethodTypes172)) TG_Db_GlobalsPINVOKE.OdDgECSchema_setECSchemaForItemTypeFlagSwigExplicitOdDgECSchema(swigCPtr, bSet); else TG_Db_GlobalsPINVOKE.OdDgECSchema_setECSchemaForItemTypeFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter half of a get/set pair. It uses swigMethodTypes173 for the override check.
  /// </summary>
  public virtual bool getUseECXAProviderFlag() {
    bool ret = (SwigDerivedClassHasMethod("getUseECXAProviderFlag", swigMethodTypes173) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getUseECXAProviderFlagSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getUseECXAProviderFlag(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter half, forwarding bSet unchanged.
  /// </summary>
  public virtual void setUseECXAProviderFlag(bool bSet) {
    if (SwigDerivedClassHasMethod("setUseECXAProviderFlag", swigMethodTypes174)) TG_Db_GlobalsPINVOKE.OdDgECSchema_setUseECXAProviderFlagSwigExplicitOdDgECSchema(swigCPtr, bSet); else TG_Db_GlobalsPINVOKE.OdDgECSchema_setUseECXAProviderFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so there's no override check and no swigCPtr. The property is resolved from classRef,
  /// strPropName and pDb alone, and the pointer is wrapped as OdDgECProperty.
  /// </summary>
  public static OdDgECProperty getECPropertyByName(OdDgECClassReference classRef, string strPropName, OdDgDatabase pDb) {
    OdDgECProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(TG_Db_GlobalsPINVOKE.OdDgECSchema_getECPropertyByName(OdDgECClassReference.getCPtr(classRef), strPropName, OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a class reference inside pDb and wraps the result as OdDgECClass.
  /// </summary>
  public static OdDgECClass getECClassByReference(OdDgECClassReference classRef, OdDgDatabase pDb) {
    OdDgECClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClass>(TG_Db_GlobalsPINVOKE.OdDgECSchema_getECClassByReference(OdDgECClassReference.getCPtr(classRef), OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same inputs as getECClassByReference, but the result is wrapped only as the base OdRxObject.
  /// Callers must cast it to the type they need.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getClassByReference(OdDgECClassReference classRef, OdDgDatabase pDb) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgECSchema_getClassByReference(OdDgECClassReference.getCPtr(classRef), OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reverse of getClassByReference. It builds an OdDgECClassReference from an object pointer,
  /// using the wrapper constructor with true rather than Helpers.GetRXObject.
  /// </summary>
  public static OdDgECClassReference getECClassReference(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pClass) {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECSchema_getECClassReference(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pClass)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a schema's element id from its name in pDb. The id comes back as a new OdDgElementId
  /// wrapper.
  /// </summary>
  public static OdDgElementId getECSchemaIdByName(string strName, OdDgDatabase pDb) {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgECSchema_getECSchemaIdByName(strName, OdDgDatabase.getCPtr(pDb)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same id lookup, keyed by a schema reference instead of a name.
  /// </summary>
  public static OdDgElementId getECSchemaIdByReference(OdDgECSchemaReference schemaRef, OdDgDatabase pDb) {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgECSchema_getECSchemaIdByReference(OdDgECSchemaReference.getCPtr(schemaRef), OdDgDatabase.getCPtr(pDb)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns an element id back into a schema reference. It is the only lookup here that takes no
  /// database argument.
  /// </summary>
  public static OdDgECSchemaReference getECSchemaReferenceById(OdDgElementId idSchema) {
    OdDgECSchemaReference ret = new OdDgECSchemaReference(TG_Db_GlobalsPINVOKE.OdDgECSchema_getECSchemaReferenceById(OdDgElementId.getCPtr(idSchema)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a schema reference from a name within pDb.
  /// </summary>
  public static OdDgECSchemaReference getECSchemaReferenceByName(string strName, OdDgDatabase pDb) {
    OdDgECSchemaReference ret = new OdDgECSchemaReference(TG_Db_GlobalsPINVOKE.OdDgECSchema_getECSchemaReferenceByName(strName, OdDgDatabase.getCPtr(pDb)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected static helper. It takes a raw native pointer instead of a wrapper and returns the
  /// native class-name string, with the same pending-exception check as the other methods.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECSchema_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


}
}
