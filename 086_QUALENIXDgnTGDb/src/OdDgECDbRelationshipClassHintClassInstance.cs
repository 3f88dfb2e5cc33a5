/*
 * Wraps a native relationship-class-hint instance in a managed object. Its settings are the
 * preferred direction, the duplicate-relationships flag and four column names for source and
 * target ids and class ids, and each is read or written by forwarding the stored handle to a
 * TG_Db_GlobalsPINVOKE entry point. After every forwarding call, any error left in
 * SWIGPendingException is rethrown. A managed subclass can also override the virtual members:
 * SwigDirectorConnect uses reflection to find which ones it redeclares, wraps the matching private
 * callbacks in delegates held in fields, and passes all 29 slots to the native object so it can
 * call back into managed code. Dispose deletes the native object only when this wrapper owns it,
 * then defers to the base class.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Managed view of one native object, reached through two pointers: swigCPtr for calls specific to
/// this class, and the upcast pointer handed to the OdDgECClassInstance base for inherited calls.
/// </summary>
public class OdDgECDbRelationshipClassHintClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer used by every call in this class. It is paired with this object so the wrapper
  /// stays reachable for the length of a native call, and it is reset to IntPtr.Zero once Dispose
  /// has released it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN is stored in a field rather than a local, so the garbage collector cannot
  /// reclaim a callback while native code still holds a function pointer to it. It stays null
  /// unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgECDbRelationshipClassHintClassInstance_28 swigDelegate28;

  private object locker = new object();

/// <summary>
/// <para lang="en">This function is used to instantiate a .NET wrapper object for an unmanaged object pointer</para>
/// </summary>
/// <param name="cPtr"> Pointer to an unmanaged object.</param>
/// <param name="cMemoryOwn"> Specifies whether the .NET object owns the unmanaged object.</param>
/// <remarks>
/// <para lang="de">
/// Diese Methode wird benutzt um ein .NET Wrapper-Objekt aus einem rohen Zeiger auf ein nicht-verwaltetes Objekt zu erstellen.
/// 
/// Ist der Parameter cMemoryOwn wahr, so wird der Arbeitsspeicher, auf den cPtr zeigt, mit dem .NET Objekt freigeben, sobald Dispose aufgerufen wird. Es liegt in der Verantwortung des Anwenders, doppelte Deallokation zu vermeiden, sobald der Arbeitsspeicher von einer anderen Instanz freigegeben wird.
/// </para>
/// 
/// <para lang="en">
/// This function is used to instantiate a .NET wrapper object for an unmanaged object pointer.
/// 
/// If cMemoryOwn is true, the memory pointed by cPtr is freed by the .NET object as soon as Dispose is called. It is the user's responsibility to avoid double deallocation, as soon as it is freed by another instance.
/// </para>
/// </remarks>
[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgECDbRelationshipClassHintClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by SWIGUpcast, while this field keeps the original
    // cPtr, because the native entry points below expect this class's own pointer type.
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// <para lang="de">Diese Methode wird zum Abrufen eines Zeigers zu dem Objekt verwendet, das von diesem .NET Wrapper Objekt verwaltet wird.</para>
/// 
/// <para lang="en">
/// <br/><br/>This function is used to retrieve a pointer to the object managed by this .NET wrapper object.
/// </para>
/// </summary>
/// <param name="obj"><para lang="de">Der .NET Wrapper, in den der Zeiger gecastet werden soll.</para><para lang="en">The .NET wrapper to cast the pointer into.</para></param>
/// <returns>
/// <para lang="de">Ein HandleRef Objekt, das den aktuellen Wert des erwünschten Zeigers enthält.</para>
/// 
/// <para lang="en">
/// A HandleRef object containing the current value of the desired pointer.
/// </para>
/// </returns>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECDbRelationshipClassHintClassInstance obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to native code
    // instead of failing with a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// <para lang="de">Release unmanaged memory.</para>
/// <para lang="en">Release unmanaged memory.</para>
/// </summary>
/// <param name="disposing">
/// <para lang="de">Wahr wenn managed Objekte freigegeben werden müssen.</para>
/// <para lang="en">True if managed objects need to be disposed.</para>
/// </param>
  protected override void Dispose(bool disposing) {
    // Locking the instance makes concurrent Dispose calls on the same wrapper run one after
    // another, so the ownership check and the delete cannot interleave.
    lock(this) {
      // A zero handle means this wrapper was already disposed, so a second Dispose skips the
      // native delete and only repeats the base call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so even a re-entrant Dispose during
          // the native call sees false and cannot free the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECDbRelationshipClassHintClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls can
        // tell the object is gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, including when the handle was already zero, so the
      // base class can release its own upcast pointer under the same lock.
      base.Dispose(disposing);
    }
  }

/// <summary>
/// <para lang="de">Diese Methode prüft für unterstützte Klassen, ob das Ziel-Objekt von einem bestimmten Typ ist.</para>
/// <para lang="de">Falls das Ziel-Objekt von einem bestimmten Typ ist, wird ein Wrapper-Objekt erstellt, um das Ziel-Objekt zu handhaben.</para>
/// 
/// 
/// <para lang="en"><br/><br/>
/// This method checks the target object for supported classes, to see if it is of a certain type.
/// If the target object is of a certain type, a wrapper object will be created to handle it.</para>
/// </summary>
/// <param name="pObj">
/// <para lang="de">Das zu behandelnde Objekt.</para>
/// <para lang="en">The object to be handled.</para>
/// </param>
/// <returns>
/// <para lang="de">Ist der Returnwert nicht 0, so zeigt dieser auf das erstellte Wrapper-Objekt.</para>
/// <para lang="de">Alternativ gibt der Returnwert 0 zurück wenn die Objekttypen nicht übereinstimmen.</para>
/// 
/// <para lang="en">
/// If the return value is non-zero, it points to the created wrapper object.
/// Conversely, the return value is zero if the object types do not match.
/// </para>
/// </returns>
  public static OdDgECDbRelationshipClassHintClassInstance cast(OdRxObject pObj) {
    // The native cast yields a pointer that is then wrapped. The flags passed to GetRXObject here
    // are true, true, whereas desc, isA and queryX pass false for the first one.
    OdDgECDbRelationshipClassHintClassInstance ret = Helpers.GetRXObject<OdDgECDbRelationshipClassHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // SWIGPendingException holds an error left by the native call. If one is pending it is
    // retrieved and thrown, so ret is returned only when none was. Every wrapper below repeats
    // this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Static, so it describes the class itself and needs no instance or handle, unlike isA, which
    // asks a particular object.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para lang="en">Retrieves the OdRxClass instance that represents the class of this instance.</para>
/// 
/// <para lang="de">Gibt die OdRxClass-Instanz zurück, die die Objektklasse dieser Instanz darstellt.</para>
/// </summary>
/// <returns>
/// <para lang="en">A OdRxClass object.</para>
/// 
/// <para lang="de">Ein OdRxClass Objekt</para>
/// </returns>
  public override OdRxClass isA() {
    // The branch depends only on the runtime type. When a managed subclass redeclares isA(), the
    // SwigExplicit entry point is called; otherwise the plain one is. For a given object the same
    // path is taken on every call.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_isASwigExplicitOdDgECDbRelationshipClassHintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para lang="en">Queries the availability of a particular protocol for this instance.</para>
/// 
/// <para lang="de">Stellt Anfragen nach der Verfügbarkeit eines bestimmten Protokolls für diese Instanz.</para>
/// </summary>
/// <param name="protocolClass">
/// <para lang="en">A pointer to the protocol instance to check.</para>
/// 
/// <para lang="de">Ein Zeiger zu der zu prüfenden Protokollinstanz.</para>
/// 
/// </param>
/// <returns>
/// <para lang="en">If the protocol is available, returns a raw pointer to the protocol interface object. Otherwise, returns null.</para>
/// 
/// <para lang="de">Wenn das Protokoll verfügbar ist, wird ein Rohzeiger auf das Protokollschnittstellenobjekt zurückgegeben. Andernfalls gibt die Funktion Null null zurück.</para>
/// 
/// </returns>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses between the two native entry points exactly as isA does, using the single-OdRxClass
    // signature in swigMethodTypes0. The protocol class goes over as a handle, which is zero when
    // protocolClass is null.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_queryXSwigExplicitOdDgECDbRelationshipClassHintClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECDbRelationshipClassHintClassInstance createObject() {
    // Static factory: the native side creates the object and GetRXObject wraps the returned
    // pointer with the same flags as cast.
    OdDgECDbRelationshipClassHintClassInstance ret = Helpers.GetRXObject<OdDgECDbRelationshipClassHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getPreferredDirection() {
    // Strings cross the boundary through the marshaller, so ret is a managed copy; changing it
    // does not change the native value.
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getPreferredDirection(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPreferredDirection(string strValue) {
    // Sends strValue to the native setter. Any validation happens on the native side, and a
    // rejection comes back only through the pending-exception check that follows.
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setPreferredDirection(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAllowDuplicateRelationshipsFlag() {
    // Reads the flag from the native object on every call; the wrapper keeps no cached copy, so
    // the result always matches the native state.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getAllowDuplicateRelationshipsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAllowDuplicateRelationshipsFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setAllowDuplicateRelationshipsFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSourceECIdColumn() {
    // Each of the four column-name getters below forwards to its own entry point, and each setter
    // writes through at once, so a get after a set returns whatever value the native side stored.
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getSourceECIdColumn(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSourceECIdColumn(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setSourceECIdColumn(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSourceECClassIdColumn() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getSourceECClassIdColumn(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSourceECClassIdColumn(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setSourceECClassIdColumn(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getTargetECClassIdColumn() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getTargetECClassIdColumn(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTargetECClassIdColumn(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setTargetECClassIdColumn(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getTargetECIdColumn() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getTargetECIdColumn(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTargetECIdColumn(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_setTargetECIdColumn(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Returns a new wrapper with true passed as its ownership argument, so each call produces a
    // separate OdDgECClassReference object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer instead of a wrapper, so a caller can ask the native side for a class
    // name before any managed wrapper for that pointer exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index N links the method name, the type array swigMethodTypesN, the callback
  /// SwigDirectorMethod… and swigDelegateN. The four must stay aligned, because the native connect
  /// call takes its slots by position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart only by the type arrays: swigMethodTypes11
    // is {uint} and swigMethodTypes12 is {string}. This way, overriding one overload does not
    // connect the other.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPreferredDirection", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_17(SwigDirectorMethodgetPreferredDirection);
    if (SwigDerivedClassHasMethod("setPreferredDirection", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_18(SwigDirectorMethodsetPreferredDirection);
    if (SwigDerivedClassHasMethod("getAllowDuplicateRelationshipsFlag", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_19(SwigDirectorMethodgetAllowDuplicateRelationshipsFlag);
    if (SwigDerivedClassHasMethod("setAllowDuplicateRelationshipsFlag", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_20(SwigDirectorMethodsetAllowDuplicateRelationshipsFlag);
    if (SwigDerivedClassHasMethod("getSourceECIdColumn", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_21(SwigDirectorMethodgetSourceECIdColumn);
    if (SwigDerivedClassHasMethod("setSourceECIdColumn", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_22(SwigDirectorMethodsetSourceECIdColumn);
    if (SwigDerivedClassHasMethod("getSourceECClassIdColumn", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_23(SwigDirectorMethodgetSourceECClassIdColumn);
    if (SwigDerivedClassHasMethod("setSourceECClassIdColumn", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_24(SwigDirectorMethodsetSourceECClassIdColumn);
    if (SwigDerivedClassHasMethod("getTargetECClassIdColumn", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_25(SwigDirectorMethodgetTargetECClassIdColumn);
    if (SwigDerivedClassHasMethod("setTargetECClassIdColumn", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_26(SwigDirectorMethodsetTargetECClassIdColumn);
    if (SwigDerivedClassHasMethod("getTargetECIdColumn", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_27(SwigDirectorMethodgetTargetECIdColumn);
    if (SwigDerivedClassHasMethod("setTargetECIdColumn", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDgECDbRelationshipClassHintClassInstance_28(SwigDirectorMethodsetTargetECIdColumn);
    // All 29 delegates are passed in a fixed order, including the null ones. A null slot marks a
    // method that no subclass overrides.
    TG_Db_GlobalsPINVOKE.OdDgECDbRelationshipClassHintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the exact signature among public and non-public instance methods of the runtime
    // type, so an overload with different parameters does not count as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is a strict subclass. For a plain instance,
    // getPreferredDirection is declared here, and IsSubclassOf of a type against itself is false.
    // An inherited getName declared in the base gives false as well. A subclass Foo that overrides
    // getPreferredDirection gives Foo, which is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbRelationshipClassHintClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming protocol pointer is wrapped without the flags set, the virtual queryX runs (so
    // a subclass override is used), and the result goes back to native code as a raw pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Native code expects a bare pointer, so the returned OdRxClass wrapper is reduced to its
    // Handle.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The try block keeps managed exceptions from unwinding through the native frame that called
    // this callback. Each exception is handed to TG_Db_Globals instead.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError keep their typed form through
      // throw_native_OdError. Any other exception is reduced to its ToString() text at the final
      // catch.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the OdError family reach native code only as a message string, so their
      // type is not preserved.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The LPWStr return attribute must match the one on delegate type _3, so native code receives a
  /// null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Plain value results such as bool, ulong and uint pass through without conversion.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The work sits in a lambda invoked immediately. Each catch hands the error to TG_Db_Globals
    // and then rethrows e, so every path of the Func<IntPtr> ends in a return or a throw, as C#
    // requires.
    return (new Func<IntPtr>(() => { try { HandleRef __result = OdDgECClassReference.getCPtr(getECClassReference()); return __result.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with ownership false, so the temporary wrapper is not meant
    // to free the native object the caller passed in.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Same lambda-and-rethrow pattern as getECClassReference, with the uint overload. The index is
    // passed through unchecked, so range handling belongs to whichever getPropertyInstance
    // override runs.
    return (new Func<IntPtr>(() => { try { HandleRef __result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return __result.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The string overload of the same lookup; it is reached through slot 12, not slot 11.
    return (new Func<IntPtr>(() => { try { HandleRef __result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return __result.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Wraps the pointer with ownership false before calling the single-argument overload, for the
    // same reason as addPropertyInstance.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The two-argument overload: it forwards the index together with a non-owning wrapper of the
    // property instance.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // deletePropertyInstance by name and by index map to slots 15 and 16. Their type arrays are
    // {string} and {uint}, which keeps the two overloads separate.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The callbacks from here down cover this class's own settings. Getters return directly; setters
  /// use the try/catch conversion, since they return no value.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetPreferredDirection() {
    return getPreferredDirection();
  }

  private void SwigDirectorMethodsetPreferredDirection([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      // Calls the virtual setter, so a subclass override runs. If this class's own setter runs
      // instead, the call loops back to the native setter.
      setPreferredDirection(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The bool result marshals with the delegate's default rules, matching delegate type _19.
  /// </summary>
  private bool SwigDirectorMethodgetAllowDuplicateRelationshipsFlag() {
    return getAllowDuplicateRelationshipsFlag();
  }

  /// <summary>
  /// Converts exceptions the same way as the string setters, although its value is a bool.
  /// </summary>
  private void SwigDirectorMethodsetAllowDuplicateRelationshipsFlag(bool bValue) {
    try {
      setAllowDuplicateRelationshipsFlag(bValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The four column-name getters below follow the same form, each paired with its own setter
  /// callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetSourceECIdColumn() {
    return getSourceECIdColumn();
  }

  /// <summary>
  /// The incoming LPWStr argument arrives as a managed string before setSourceECIdColumn is called.
  /// </summary>
  private void SwigDirectorMethodsetSourceECIdColumn([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSourceECIdColumn(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetSourceECClassIdColumn() {
    return getSourceECClassIdColumn();
  }

  /// <summary>
  /// Same conversion pattern; it differs from the source id column only in the native setting it
  /// reaches.
  /// </summary>
  private void SwigDirectorMethodsetSourceECClassIdColumn([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSourceECClassIdColumn(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetTargetECClassIdColumn() {
    return getTargetECClassIdColumn();
  }

  /// <summary>
  /// The target class-id column setter callback, reached through slot 26.
  /// </summary>
  private void SwigDirectorMethodsetTargetECClassIdColumn([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setTargetECClassIdColumn(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]private string SwigDirectorMethodgetTargetECIdColumn() {
    return getTargetECIdColumn();
  }

  /// <summary>
  /// The last slot, 28. Adding a method means extending the type arrays, the delegates and the
  /// connect call at the same index.
  /// </summary>
  private void SwigDirectorMethodsetTargetECIdColumn([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setTargetECIdColumn(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures used for the reflection lookups. They are static because they depend only
  /// on the method, not on the instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// An empty array matches only the parameterless overload, so isA() is found even if a subclass
  /// adds isA overloads with parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// The only two-parameter signature, for setPropertyInstance(uint, OdDgECPropertyInstance). Its
  /// order must match the method's parameter order, or GetMethod will not find it.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes17 = new Type[]{};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes19 = new Type[]{};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes21 = new Type[]{};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes23 = new Type[]{};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes25 = new Type[]{};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  /// <summary>
  /// Delegate types for the native callback slots. Pointers travel as IntPtr, and each signature
  /// must match its SwigDirectorMethod callback and the native slot at the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipClassHintClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipClassHintClassInstance_1();
  public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The return attribute makes native code receive a UTF-16 pointer rather than the default string
  /// marshalling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_5();
  public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipClassHintClassInstance_7();
  public delegate ulong SwigDelegateOdDgECDbRelationshipClassHintClassInstance_8();
  public delegate uint SwigDelegateOdDgECDbRelationshipClassHintClassInstance_9();
  public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipClassHintClassInstance_11(uint uIndex);
  /// <summary>
  /// Parameter strings are also marshalled as LPWStr, so native code hands in UTF-16 text.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECDbRelationshipClassHintClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_17();
  public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgECDbRelationshipClassHintClassInstance_19();
  public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_20(bool bValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_21();
  public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_23();
  public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_24([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_25();
  public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_26([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbRelationshipClassHintClassInstance_27();
  /// <summary>
  /// The delegate for the final callback, setTargetECIdColumn. Its position in the connect call
  /// fixes which native slot it fills.
  /// </summary>
  public delegate void SwigDelegateOdDgECDbRelationshipClassHintClassInstance_28([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}
}
