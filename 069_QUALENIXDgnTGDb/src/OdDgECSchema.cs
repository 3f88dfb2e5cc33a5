/*
 * Wraps a native EC schema element so managed code can read and change its name, namespace prefix,
 * version, display name, description and an extra-xmlns flag, and list the schema references it
 * holds. Each instance keeps a HandleRef to the native object, and every accessor forwards through
 * TG_Db_GlobalsPINVOKE using that handle. Every forwarding method asks SwigDerivedClassHasMethod
 * whether to use the "SwigExplicit" entry point or the ordinary one. After each native call, it
 * checks SWIGPendingException and rethrows any recorded native error before it returns a value.
 * Dispose releases the native object under a lock and then hands off to the base element.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDgECSchema : OdDgElement {
  /// <summary>
  /// Raw handle to the native schema object, used by every call in this class. It becomes a zero
  /// handle once Dispose has run, and later calls then pass that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after OdDgECSchema_SWIGUpcast
  /// has converted it, while swigCPtr keeps cPtr exactly as received. Native calls made here and
  /// those made by the base may therefore use different pointer values for the same object.
  /// cMemoryOwn goes to the base and decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgECSchema(IntPtr cPtr, bool cMemoryOwn) :
      base(TG_Db_GlobalsPINVOKE.OdDgECSchema_SWIGUpcast(cPtr), cMemoryOwn) {
  swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to the handle expected by native calls. A null wrapper yields a HandleRef
  /// with IntPtr.Zero, so callers can pass "no object" without a separate check. It is declared
  /// "new static" and so hides the base class's version; the static type at the call site picks
  /// which one runs.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgECSchema obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. The lock serialises concurrent Dispose
  /// calls on the same instance. The inherited swigCMemOwn flag is cleared before
  /// delete_OdDgECSchema runs, so a wrapper that does not own its native object never deletes it.
  /// The handle is then set to zero, so a second Dispose skips straight to base.Dispose.
  /// base.Dispose runs on every call, including repeated ones, and always inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
TG_Db_GlobalsPINVOKE.delete_OdDgECSchema(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the native element type as the OdDgElement_ElementTypes enum.
  /// SwigDerivedClassHasMethod, given the method name and swigMethodTypes12, picks either the
  /// SwigExplicit or the plain native entry point. The int is cast directly, and C# accepts any int
  /// in an enum cast, so a native value with no matching enum member still comes back as that raw
  /// number instead of failing.
  /// </summary>
  public
 virtual OdDgElement_ElementTypes getElementType() {
    int ret = (SwigDerivedClassHasMethod("getElementType", swigMethodTypes12) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getElementTypeSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getElementType(swigCPtr));
// Native failures are stored as a pending exception instead of unwinding through the interop
// boundary. This check turns them into a managed throw, and it has to come before the return so a
// failed call never hands back a meaningless value.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  /// <summary>
  /// Returns the element subtype byte without conversion. It dispatches the same way as
  /// getElementType, but uses swigMethodTypes13 for the override check.
  /// </summary>
  public
 override byte getElementSubType() {
    byte ret = (SwigDerivedClassHasMethod("getElementSubType", swigMethodTypes13) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getElementSubTypeSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getElementSubType(swigCPtr));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic OdRxObject to this wrapper type. pObj's handle goes to OdDgECSchema_cast,
  /// and the result is wrapped by Helpers.GetRXObject. Here the second GetRXObject argument is
  /// true, as in createObject, whereas desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgECSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECSchema>(TG_Db_GlobalsPINVOKE.OdDgECSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type. It is static and makes no use of any
  /// instance handle, so it works before any schema object exists.
  /// </summary>
  public new
 static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECSchema_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this particular instance. It dispatches through the override
  /// check with swigMethodTypes1 and wraps the result with the second GetRXObject argument set to
  /// false.
  /// </summary>
  public
 override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_isASwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for its extension for protocolClass. protocolClass is converted to a
  /// handle with OdRxClass.getCPtr, and the result comes back as a general OdRxObject that the
  /// caller must narrow, for example with cast.
  /// </summary>
  public
 override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_queryXSwigExplicitOdDgECSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native schema object and wraps it. The wrapper is built the same way as in cast,
  /// with true as the second GetRXObject argument.
  /// </summary>
  public new
 static OdDgECSchema createObject() {
    OdDgECSchema ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECSchema>(TG_Db_GlobalsPINVOKE.OdDgECSchema_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the schema name string produced by the native side. The override check uses
  /// swigMethodTypes126; the getters and setters that follow step through swigMethodTypes127 to 140
  /// in declaration order.
  /// </summary>
  public
 virtual string getName() {
    string ret = SwigDerivedClassHasMethod("getName", swigMethodTypes126) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getNameSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strName to native code unchanged; no validation of empty or null strings happens in
  /// this wrapper. Because the method returns void, the pending-exception check is the only way a
  /// native failure reaches the caller.
  /// </summary>
  public
 virtual void setName(string strName)
 {
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes127)) TG_Db_GlobalsPINVOKE.OdDgECSchema_setNameSwigExplicitOdDgECSchema(swigCPtr, strName); else TG_Db_GlobalsPINVOKE.OdDgECSchema_setName(swigCPtr, strName);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the namespace prefix stored on the native schema, dispatched through
  /// swigMethodTypes128.
  /// </summary>
  public
 virtual string getNameSpacePrefix() {
    string ret = SwigDerivedClassHasMethod("getNameSpacePrefix", swigMethodTypes128) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getNameSpacePrefixSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getNameSpacePrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the namespace prefix, choosing between the explicit and plain setter by the
  /// swigMethodTypes129 override check.
  /// </summary>
  public
 virtual void setNameSpacePrefix(string strNameSpacePrefix)
 {
    if (SwigDerivedClassHasMethod("setNameSpacePrefix", swigMethodTypes129)) TG_Db_GlobalsPINVOKE.OdDgECSchema_setNameSpacePrefixSwigExplicitOdDgECSchema(swigCPtr, strNameSpacePrefix); else TG_Db_GlobalsPINVOKE.OdDgECSchema_setNameSpacePrefix(swigCPtr, strNameSpacePrefix);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the version as a string, not a numeric type, so any parsing or comparison of versions
  /// is left to the caller.
  /// </summary>
  public
 virtual string getVersion() {
    string ret = SwigDerivedClassHasMethod("getVersion", swigMethodTypes130) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getVersionSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the version string through to native code without interpreting it.
  /// </summary>
  public
 virtual void setVersion(string strVersion)
 {
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes131)) TG_Db_GlobalsPINVOKE.OdDgECSchema_setVersionSwigExplicitOdDgECSchema(swigCPtr, strVersion); else TG_Db_GlobalsPINVOKE.OdDgECSchema_setVersion(swigCPtr, strVersion);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh OdDgECSchemaReference wrapper created with cMemoryOwn set to true. That
  /// wrapper therefore owns the native object it points at, and disposing it releases that object
  /// independently of this schema wrapper.
  /// </summary>
  public
 virtual OdDgECSchemaReference getReferenceToSchema() {
    OdDgECSchemaReference ret = new OdDgECSchemaReference((SwigDerivedClassHasMethod("getReferenceToSchema", swigMethodTypes132) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getReferenceToSchemaSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getReferenceToSchema(swigCPtr)), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the display name, which is kept separately from the name set by setName.
  /// </summary>
  public
 virtual string getDisplayName() {
    string ret = SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes133) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getDisplayNameSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getDisplayName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the display name; it is written to a separate native entry point from setName, so
  /// changing one does not go through the other's setter.
  /// </summary>
  public
 virtual void setDisplayName(string strDisplayName)
 {
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes134)) TG_Db_GlobalsPINVOKE.OdDgECSchema_setDisplayNameSwigExplicitOdDgECSchema(swigCPtr, strDisplayName); else TG_Db_GlobalsPINVOKE.OdDgECSchema_setDisplayName(swigCPtr, strDisplayName);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the description text from the native schema.
  /// </summary>
  public
 virtual string getDescription() {
    string ret = SwigDerivedClassHasMethod("getDescription", swigMethodTypes135) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getDescriptionSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the description, using the swigMethodTypes136 override check to pick the entry point.
  /// </summary>
  public
 virtual void setDescription(string strDescription)
 {
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes136)) TG_Db_GlobalsPINVOKE.OdDgECSchema_setDescriptionSwigExplicitOdDgECSchema(swigCPtr, strDescription); else TG_Db_GlobalsPINVOKE.OdDgECSchema_setDescription(swigCPtr, strDescription);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native boolean flag named for extra xmlns on XML data and returns it unchanged.
  /// </summary>
  public
 virtual bool getExtraXmlnsOnXmlDataFlag() {
    bool ret = SwigDerivedClassHasMethod("getExtraXmlnsOnXmlDataFlag", swigMethodTypes137) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getExtraXmlnsOnXmlDataFlagSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getExtraXmlnsOnXmlDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes bSet to that same native flag that getExtraXmlnsOnXmlDataFlag reads.
  /// </summary>
  public
 virtual void setExtraXmlnsOnXmlDataFlag(bool bSet)
 {
    if (SwigDerivedClassHasMethod("setExtraXmlnsOnXmlDataFlag", swigMethodTypes138)) TG_Db_GlobalsPINVOKE.OdDgECSchema_setExtraXmlnsOnXmlDataFlagSwigExplicitOdDgECSchema(swigCPtr, bSet); else TG_Db_GlobalsPINVOKE.OdDgECSchema_setExtraXmlnsOnXmlDataFlag(swigCPtr, bSet);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns how many schema references the native object reports, as an unsigned count, so an
  /// empty schema gives 0 rather than a negative value.
  /// </summary>
  public
 virtual uint getReferenceCount() {
    uint ret = SwigDerivedClassHasMethod("getReferenceCount", swigMethodTypes139) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getReferenceCountSwigExplicitOdDgECSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getReferenceCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the reference at uIndex, wrapped with cMemoryOwn true just like getReferenceToSchema.
  /// This wrapper does not compare uIndex with getReferenceCount(); the value is passed straight to
  /// native code, so looping from 0 while below that count is the way to stay within the reported
  /// references.
  /// </summary>
  public
 virtual OdDgECSchemaReference getReference(uint uIndex) {
    OdDgECSchemaReference ret = new OdDgECSchemaReference((SwigDerivedClassHasMethod("getReference", swigMethodTypes140) ? TG_Db_GlobalsPINVOKE.OdDgECSchema_getReferenceSwigExplicitOdDgECSchema(swigCPtr, uIndex) : TG_Db_GlobalsPINVOKE.OdDgECSchema_getReference(swigCPtr, uIndex)), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate fields, one for each delegate type numbered 0 through 174. A delegate stored in a
  /// managed field stays reachable for as long as this wrapper does. That matters whenever such a
  /// delegate has been passed to native code as a callback, because the garbage collector cannot
  /// see references held only on the native side.
  /// </summary>
  private SwigDelegateOdDgECSchema_0 swigDelegate0;
  private SwigDelegateOdDgECSchema_1 swigDelegate1;
  private SwigDelegateOdDgECSchema_2 swigDelegate2;
  private SwigDelegateOdDgECSchema_3 swigDelegate3;
  private SwigDelegateOdDgECSchema_4 swigDelegate4;
  private SwigDelegateOdDgECSchema_5 swigDelegate5;
  private SwigDelegateOdDgECSchema_6 swigDelegate6;
  private SwigDelegateOdDgECSchema_7 swigDelegate7;
  private SwigDelegateOdDgECSchema_8 swigDelegate8;
  private SwigDelegateOdDgECSchema_9 swigDelegate9;
  private SwigDelegateOdDgECSchema_10 swigDelegate10;
  private SwigDelegateOdDgECSchema_11 swigDelegate11;
  private SwigDelegateOdDgECSchema_12 swigDelegate12;
  private SwigDelegateOdDgECSchema_13 swigDelegate13;
  private SwigDelegateOdDgECSchema_14 swigDelegate14;
  private SwigDelegateOdDgECSchema_15 swigDelegate15;
  private SwigDelegateOdDgECSchema_16 swigDelegate16;
  private SwigDelegateOdDgECSchema_17 swigDelegate17;
  private SwigDelegateOdDgECSchema_18 swigDelegate18;
  private SwigDelegateOdDgECSchema_19 swigDelegate19;
  private SwigDelegateOdDgECSchema_20 swigDelegate20;
  private SwigDelegateOdDgECSchema_21 swigDelegate21;
  private SwigDelegateOdDgECSchema_22 swigDelegate22;
  private SwigDelegateOdDgECSchema_23 swigDelegate23;
  private SwigDelegateOdDgECSchema_24 swigDelegate24;
  private SwigDelegateOdDgECSchema_25 swigDelegate25;
  private SwigDelegateOdDgECSchema_26 swigDelegate26;
  private SwigDelegateOdDgECSchema_27 swigDelegate27;
  private SwigDelegateOdDgECSchema_28 swigDelegate28;
  private SwigDelegateOdDgECSchema_29 swigDelegate29;
  private SwigDelegateOdDgECSchema_30 swigDelegate30;
  private SwigDelegateOdDgECSchema_31 swigDelegate31;
  private SwigDelegateOdDgECSchema_32 swigDelegate32;
  private SwigDelegateOdDgECSchema_33 swigDelegate33;
  private SwigDelegateOdDgECSchema_34 swigDelegate34;
  private SwigDelegateOdDgECSchema_35 swigDelegate35;
  private SwigDelegateOdDgECSchema_36 swigDelegate36;
  private SwigDelegateOdDgECSchema_37 swigDelegate37;
  private SwigDelegateOdDgECSchema_38 swigDelegate38;
  private SwigDelegateOdDgECSchema_39 swigDelegate39;
  private SwigDelegateOdDgECSchema_40 swigDelegate40;
  private SwigDelegateOdDgECSchema_41 swigDelegate41;
  private SwigDelegateOdDgECSchema_42 swigDelegate42;
  private SwigDelegateOdDgECSchema_43 swigDelegate43;
  private SwigDelegateOdDgECSchema_44 swigDelegate44;
  private SwigDelegateOdDgECSchema_45 swigDelegate45;
  private SwigDelegateOdDgECSchema_46 swigDelegate46;
  private SwigDelegateOdDgECSchema_47 swigDelegate47;
  private SwigDelegateOdDgECSchema_48 swigDelegate48;
  private SwigDelegateOdDgECSchema_49 swigDelegate49;
  private SwigDelegateOdDgECSchema_50 swigDelegate50;
  private SwigDelegateOdDgECSchema_51 swigDelegate51;
  private SwigDelegateOdDgECSchema_52 swigDelegate52;
  private SwigDelegateOdDgECSchema_53 swigDelegate53;
  private SwigDelegateOdDgECSchema_54 swigDelegate54;
  private SwigDelegateOdDgECSchema_55 swigDelegate55;
  private SwigDelegateOdDgECSchema_56 swigDelegate56;
  private SwigDelegateOdDgECSchema_57 swigDelegate57;
  private SwigDelegateOdDgECSchema_58 swigDelegate58;
  private SwigDelegateOdDgECSchema_59 swigDelegate59;
  private SwigDelegateOdDgECSchema_60 swigDelegate60;
  private SwigDelegateOdDgECSchema_61 swigDelegate61;
  private SwigDelegateOdDgECSchema_62 swigDelegate62;
  private SwigDelegateOdDgECSchema_63 swigDelegate63;
  private SwigDelegateOdDgECSchema_64 swigDelegate64;
  private SwigDelegateOdDgECSchema_65 swigDelegate65;
  private SwigDelegateOdDgECSchema_66 swigDelegate66;
  private SwigDelegateOdDgECSchema_67 swigDelegate67;
  private SwigDelegateOdDgECSchema_68 swigDelegate68;
  private SwigDelegateOdDgECSchema_69 swigDelegate69;
  private SwigDelegateOdDgECSchema_70 swigDelegate70;
  private SwigDelegateOdDgECSchema_71 swigDelegate71;
  private SwigDelegateOdDgECSchema_72 swigDelegate72;
  private SwigDelegateOdDgECSchema_73 swigDelegate73;
  private SwigDelegateOdDgECSchema_74 swigDelegate74;
  private SwigDelegateOdDgECSchema_75 swigDelegate75;
  private SwigDelegateOdDgECSchema_76 swigDelegate76;
  private SwigDelegateOdDgECSchema_77 swigDelegate77;
  private SwigDelegateOdDgECSchema_78 swigDelegate78;
  private SwigDelegateOdDgECSchema_79 swigDelegate79;
  private SwigDelegateOdDgECSchema_80 swigDelegate80;
  private SwigDelegateOdDgECSchema_81 swigDelegate81;
  private SwigDelegateOdDgECSchema_82 swigDelegate82;
  private SwigDelegateOdDgECSchema_83 swigDelegate83;
  private SwigDelegateOdDgECSchema_84 swigDelegate84;
  private SwigDelegateOdDgECSchema_85 swigDelegate85;
  private SwigDelegateOdDgECSchema_86 swigDelegate86;
  private SwigDelegateOdDgECSchema_87 swigDelegate87;
  private SwigDelegateOdDgECSchema_88 swigDelegate88;
  private SwigDelegateOdDgECSchema_89 swigDelegate89;
  private SwigDelegateOdDgECSchema_90 swigDelegate90;
  private SwigDelegateOdDgECSchema_91 swigDelegate91;
  private SwigDelegateOdDgECSchema_92 swigDelegate92;
  private SwigDelegateOdDgECSchema_93 swigDelegate93;
  private SwigDelegateOdDgECSchema_94 swigDelegate94;
  private SwigDelegateOdDgECSchema_95 swigDelegate95;
  private SwigDelegateOdDgECSchema_96 swigDelegate96;
  private SwigDelegateOdDgECSchema_97 swigDelegate97;
  private SwigDelegateOdDgECSchema_98 swigDelegate98;
  private SwigDelegateOdDgECSchema_99 swigDelegate99;
  private SwigDelegateOdDgECSchema_100 swigDelegate100;
  private SwigDelegateOdDgECSchema_101 swigDelegate101;
  private SwigDelegateOdDgECSchema_102 swigDelegate102;
  private SwigDelegateOdDgECSchema_103 swigDelegate103;
  private SwigDelegateOdDgECSchema_104 swigDelegate104;
  private SwigDelegateOdDgECSchema_105 swigDelegate105;
  private SwigDelegateOdDgECSchema_106 swigDelegate106;
  private SwigDelegateOdDgECSchema_107 swigDelegate107;
  private SwigDelegateOdDgECSchema_108 swigDelegate108;
  private SwigDelegateOdDgECSchema_109 swigDelegate109;
  private SwigDelegateOdDgECSchema_110 swigDelegate110;
  private SwigDelegateOdDgECSchema_111 swigDelegate111;
  private SwigDelegateOdDgECSchema_112 swigDelegate112;
  private SwigDelegateOdDgECSchema_113 swigDelegate113;
  private SwigDelegateOdDgECSchema_114 swigDelegate114;
  private SwigDelegateOdDgECSchema_115 swigDelegate115;
  private SwigDelegateOdDgECSchema_116 swigDelegate116;
  private SwigDelegateOdDgECSchema_117 swigDelegate117;
  private SwigDelegateOdDgECSchema_118 swigDelegate118;
  private SwigDelegateOdDgECSchema_119 swigDelegate119;
  private SwigDelegateOdDgECSchema_120 swigDelegate120;
  private SwigDelegateOdDgECSchema_121 swigDelegate121;
  private SwigDelegateOdDgECSchema_122 swigDelegate122;
  private SwigDelegateOdDgECSchema_123 swigDelegate123;
  private SwigDelegateOdDgECSchema_124 swigDelegate124;
  private SwigDelegateOdDgECSchema_125 swigDelegate125;
  private SwigDelegateOdDgECSchema_126 swigDelegate126;
  private SwigDelegateOdDgECSchema_127 swigDelegate127;
  private SwigDelegateOdDgECSchema_128 swigDelegate128;
  private SwigDelegateOdDgECSchema_129 swigDelegate129;
  private SwigDelegateOdDgECSchema_130 swigDelegate130;
  private SwigDelegateOdDgECSchema_131 swigDelegate131;
  private SwigDelegateOdDgECSchema_132 swigDelegate132;
  private SwigDelegateOdDgECSchema_133 swigDelegate133;
  private SwigDelegateOdDgECSchema_134 swigDelegate134;
  private SwigDelegateOdDgECSchema_135 swigDelegate135;
  private SwigDelegateOdDgECSchema_136 swigDelegate136;
  private SwigDelegateOdDgECSchema_137 swigDelegate137;
  private SwigDelegateOdDgECSchema_138 swigDelegate138;
  private SwigDelegateOdDgECSchema_139 swigDelegate139;
  private SwigDelegateOdDgECSchema_140 swigDelegate140;
  private SwigDelegateOdDgECSchema_141 swigDelegate141;
  private SwigDelegateOdDgECSchema_142 swigDelegate142;
  private SwigDelegateOdDgECSchema_143 swigDelegate143;
  private SwigDelegateOdDgECSchema_144 swigDelegate144;
  private SwigDelegateOdDgECSchema_145 swigDelegate145;
  private SwigDelegateOdDgECSchema_146 swigDelegate146;
  private SwigDelegateOdDgECSchema_147 swigDelegate147;
  private SwigDelegateOdDgECSchema_148 swigDelegate148;
  private SwigDelegateOdDgECSchema_149 swigDelegate149;
  private SwigDelegateOdDgECSchema_150 swigDelegate150;
  private SwigDelegateOdDgECSchema_151 swigDelegate151;
  private SwigDelegateOdDgECSchema_152 swigDelegate152;
  private SwigDelegateOdDgECSchema_153 swigDelegate153;
  private SwigDelegateOdDgECSchema_154 swigDelegate154;
  private SwigDelegateOdDgECSchema_155 swigDelegate155;
  private SwigDelegateOdDgECSchema_156 swigDelegate156;
  private SwigDelegateOdDgECSchema_157 swigDelegate157;
  private SwigDelegateOdDgECSchema_158 swigDelegate158;
  private SwigDelegateOdDgECSchema_159 swigDelegate159;
  private SwigDelegateOdDgECSchema_160 swigDelegate160;
  private SwigDelegateOdDgECSchema_161 swigDelegate161;
  private SwigDelegateOdDgECSchema_162 swigDelegate162;
  private SwigDelegateOdDgECSchema_163 swigDelegate163;
  private SwigDelegateOdDgECSchema_164 swigDelegate164;
  private SwigDelegateOdDgECSchema_165 swigDelegate165;
  private SwigDelegateOdDgECSchema_166 swigDelegate166;
  private SwigDelegateOdDgECSchema_167 swigDelegate167;
  private SwigDelegateOdDgECSchema_168 swigDelegate168;
  private SwigDelegateOdDgECSchema_169 swigDelegate169;
  private SwigDelegateOdDgECSchema_170 swigDelegate170;
  private SwigDelegateOdDgECSchema_171 swigDelegate171;
  private SwigDelegateOdDgECSchema_172 swigDelegate172;
  private SwigDelegateOdDgECSchema_173 swigDelegate173;
  private SwigDelegateOdDgECSchema_174 swigDelegate174;

  /// <summary>
  /// A private lock object created once per instance; Dispose locks on the wrapper itself, not on
  /// this object.
  /// </summary>
  private object locker = new object();

}

}
