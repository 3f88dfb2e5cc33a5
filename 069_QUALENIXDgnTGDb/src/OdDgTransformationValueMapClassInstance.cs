/*
 * Wraps a native transformation value map object for managed code: a name string plus an indexed
 * list of value map entry objects. Each public member sends the handle in swigCPtr to a matching
 * entry point in TG_Db_GlobalsPINVOKE, wraps any returned pointer, and then rethrows any error the
 * native side left pending. The reverse path starts in SwigDirectorConnect, which uses reflection
 * to find the virtual members a subclass overrides and registers a delegate for each one, so
 * native code can call back into those overrides. Each SwigDirectorMethod callback turns raw
 * pointers into wrappers, calls the virtual member, and hands back a raw pointer or value. Dispose
 * deletes the native object only while this wrapper still owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
using OdInt16 = Int16;
using OdUInt16 = UInt16;
using OdInt32 = Int32;
using OdUInt32 = UInt32;
using OdInt64 = Int64;
using OdUInt64 = UInt64;
using OdInt8 = SByte;
using OdUInt8 = Byte;
using OdSmartPtr = System.IntPtr;
using OdIntPtr = System.IntPtr;
using OdUIntPtr = System.UIntPtr;
using OdChar = System.Char;
using OdUChar = System.Byte;
using OdWChar = System.Char;
#pragma warning disable 1591

/// <summary>
/// Inherits the property-instance members (getPropertyInstance, setPropertyInstance,
/// deletePropertyInstance and others) from OdDgECClassInstance, and the director callbacks below
/// forward to those as well as to this class's own members.
/// </summary>
public class OdDgTransformationValueMapClassInstance : OdDgECClassInstance {
  /// <summary>
  /// The base receives the pointer returned by the native upcast, while this class keeps the
  /// pointer it was given, so the two layers can hold different addresses for the same object and
  /// each one uses its own; cMemoryOwn goes to the base and later decides whether Dispose deletes.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
  OdDgTransformationValueMapClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can take a null wrapper: null maps to a zero handle, so native calls that receive
  /// it get a zero pointer instead of a managed NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransformationValueMapClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  object locker = new object();
  /// <summary>
  /// The whole body runs under lock(this), so two threads disposing together cannot both reach the
  /// native delete for the same pointer.
  /// </summary>
  protected override void Dispose(bool disposing)
  { lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose, or a base
          // Dispose that checks the same flag, never deletes the object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransformationValueMapClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper just forgets the pointer, and later calls on this instance pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case, including when the handle was already zero, so the base layer can
      // clear its own upcast handle.
      base.Dispose(disposing);
  } }

  public new static OdDgTransformationValueMapClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Hides the base cast so the result is typed as this class; the argument's handle is zero when
    // pObj is null. The first flag to GetRXObject is true here and in createObject, but false in
    // desc, isA and queryX.
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending instead of crossing the call boundary, so they are
    // rethrown here, after the result is wrapped. The same check follows every native call in this
    // class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor is available without an instance; declared with new because
  /// the base has its own desc for its own type.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Reflection runs on every call: if the runtime type declares its own isA, the SwigExplicit
    // entry is used, and otherwise the plain entry is. For example, a subclass that overrides
    // isA() makes SwigDerivedClassHasMethod("isA", empty types) return true.
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_isASwigExplicitOdDgTransformationValueMapClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and plain native entries the same way isA does, using
    // swigMethodTypes0 so that only an override taking exactly one OdRxClass counts.
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_queryXSwigExplicitOdDgTransformationValueMapClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it typed as this class; new hides the base factory,
  /// which would return the base type.
  /// </summary>
  public new static OdDgTransformationValueMapClassInstance createObject() {
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the name from the native object on every call, because this wrapper keeps no managed
  /// copy of it.
  /// </summary>
  public virtual string getTransformationValueMapName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_getTransformationValueMapName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight through to the native object; a later getTransformationValueMapName on the
  /// base implementation reads the stored value back.
  /// </summary>
  public virtual void setTransformationValueMapName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_setTransformationValueMapName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Comes from the native list on every call, so it reflects adds and deletes made through
  /// setEntriesItem, addEntriesItem or deleteEntriesItem on this instance.
  /// </summary>
  public virtual uint getEntriesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_getEntriesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgValueMapEntryClassInstance getEntriesItem(uint uIndex) {
    // The index goes through unchanged; any error the native side records for it is rethrown by
    // the pending check, and the returned pointer is wrapped with the true, true flags that cast
    // also uses.
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapEntryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_getEntriesItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEntriesItem(uint uIndex, OdDgValueMapEntryClassInstance value) {
    // Only the entry's native handle is passed; a null value becomes a zero pointer through
    // getCPtr rather than a managed exception.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_setEntriesItem(swigCPtr, uIndex, OdDgValueMapEntryClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addEntriesItem(OdDgValueMapEntryClassInstance value) {
    // Appends by handle in the same way as setEntriesItem, so a null entry reaches native code as
    // a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_addEntriesItem(swigCPtr, OdDgValueMapEntryClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteEntriesItem(uint uIndex) {
    // Removes by position, with the index passed unchanged; errors arrive only through the pending
    // check that follows.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_deleteEntriesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static OdDgECClassReference getDefaultClassReference() {
    // Wraps the native result with true as the second constructor argument, unlike the false used
    // when the callbacks wrap incoming property instances.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so it can name the native class behind a pointer
  /// before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slots 0 to 24 follow one fixed order that must stay the same across the swigMethodTypes
  /// arrays, the delegate types and fields, and the parameter order of director_connect. Adding or
  /// removing a virtual member means updating all four in the same position.
  /// </summary>
  private void SwigDirectorConnect() {
    // A slot gets a delegate only when the runtime type overrides that member; otherwise its field
    // stays null and is passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransformationValueMapClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransformationValueMapClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransformationValueMapClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransformationValueMapClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransformationValueMapClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransformationValueMapClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransformationValueMapClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransformationValueMapClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransformationValueMapClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransformationValueMapClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransformationValueMapClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransformationValueMapClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransformationValueMapClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransformationValueMapClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransformationValueMapClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransformationValueMapClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransformationValueMapClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransformationValueMapClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getTransformationValueMapName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransformationValueMapClassInstance_18(SwigDirectorMethodgetTransformationValueMapName);
    if (SwigDerivedClassHasMethod("setTransformationValueMapName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransformationValueMapClassInstance_19(SwigDirectorMethodsetTransformationValueMapName);
    if (SwigDerivedClassHasMethod("getEntriesItemCount", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransformationValueMapClassInstance_20(SwigDirectorMethodgetEntriesItemCount);
    if (SwigDerivedClassHasMethod("getEntriesItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransformationValueMapClassInstance_21(SwigDirectorMethodgetEntriesItem);
    if (SwigDerivedClassHasMethod("setEntriesItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransformationValueMapClassInstance_22(SwigDirectorMethodsetEntriesItem);
    if (SwigDerivedClassHasMethod("addEntriesItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransformationValueMapClassInstance_23(SwigDirectorMethodaddEntriesItem);
    if (SwigDerivedClassHasMethod("deleteEntriesItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransformationValueMapClassInstance_24(SwigDirectorMethoddeleteEntriesItem);
    // The delegates live in instance fields rather than locals, so the garbage collector keeps
    // them alive for as long as native code may call through them.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches both public and non-public instance methods of the runtime type for the exact
    // parameter list, which is how overloads such as getPropertyInstance(uint) and
    // getPropertyInstance(string) are told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a method declared in a derived class
    // counts. For a plain instance, getEntriesItemCount is declared here, giving false; in a
    // subclass that overrides it, DeclaringType is that subclass, giving true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransformationValueMapClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer with flags false, false, calls the virtual queryX (which
  /// dispatches to the override), and returns the raw handle; a null result becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor from the managed isA override as a raw pointer, and IntPtr.Zero if it
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native frames, so each one is caught and handed to a native
  /// throw helper. The two specific input types are caught before OdError, and any other Exception
  /// is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The string is marshaled back as a null-terminated UTF-16 pointer, which matches the LPWStr
  /// return attribute on the delegate type.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Value-returning callbacks such as this one, getECSchemaId and getPropertyInstanceCount pass
  /// the result straight through and have no try block, unlike the void and pointer callbacks.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Wrapped in a Func so that every path either returns a handle or throws. After the native throw
  /// helper returns, the same exception is rethrown, which gives the lambda a valid exit on each
  /// error path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(() => { try {
      HandleRef retObj = OdDgECClassReference.getCPtr(getECClassReference());
      return retObj.Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
      throw e4;
    } }).Invoke();  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the attribute pointer with false as the second argument, in the same way as the
  /// setPropertyInstance callbacks, rather than through GetRXObject as the entry callbacks do.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Looks up by index; paired with swigMethodTypes12 {uint}, while the by-name overload below uses
  /// swigMethodTypes13 {string}.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => { try {
      HandleRef retObj = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return retObj.Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
      throw e4;
    } }).Invoke();  }

  /// <summary>
  /// Looks up by name, where the name arrives as a UTF-16 string; error handling matches the
  /// by-index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(() => { try {
      HandleRef retObj = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return retObj.Handle;
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
      throw e4;
    } }).Invoke();  }

  /// <summary>
  /// Single-argument overload, matched through swigMethodTypes14; the two-argument form below uses
  /// swigMethodTypes15.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The by-name and by-index delete overloads map to slots 16 and 17, and their type lists differ
  /// only in string versus uint.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTransformationValueMapName() {
    return getTransformationValueMapName();
  }

  /// <summary>
  /// The incoming UTF-16 string goes to the virtual setter, and any exception it throws is handed
  /// to native code instead of being allowed to propagate.
  /// </summary>
  private void SwigDirectorMethodsetTransformationValueMapName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setTransformationValueMapName(strValue);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private uint SwigDirectorMethodgetEntriesItemCount() {
    return getEntriesItemCount();
  }

  /// <summary>
  /// A null entry from the override becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetEntriesItem(uint uIndex) {
    return OdDgValueMapEntryClassInstance.getCPtr(getEntriesItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetEntriesItem(uint uIndex, IntPtr value) {
    try {
      // Wraps the incoming entry with flags true, false, whereas the copyFrom and queryX callbacks
      // use false, false.
      setEntriesItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapEntryClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Wraps the entry like the setEntriesItem callback does and forwards errors the same way.
  /// </summary>
  private void SwigDirectorMethodaddEntriesItem(IntPtr value) {
    try {
      addEntriesItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapEntryClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Forwards the index unchanged to the virtual delete, and routes failures to native code as the
  /// other void callbacks do.
  /// </summary>
  private void SwigDirectorMethoddeleteEntriesItem(uint uIndex) {
    try {
      deleteEntriesItem(uIndex);
    } catch (OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists indexed by slot, so GetMethod can pick the exact overload; an empty array
  /// selects the parameterless member.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The only two-type list besides slot 22, and it distinguishes setPropertyInstance(uint,
  /// instance) from the one-argument form in slot 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint), typeof(OdDgValueMapEntryClassInstance) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDgValueMapEntryClassInstance) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
/// <summary>
/// Delegate shapes mirror the native callback signatures slot by slot: object pointers travel as
/// IntPtr, indices as uint, and strings as LPWStr.
/// </summary>
public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_1();
public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_2();
public delegate void SwigDelegateOdDgTransformationValueMapClassInstance_3(IntPtr pSource);
/// <summary>
/// Marks the returned string as a null-terminated UTF-16 pointer for slots 4, 5 and 6, and for slot
/// 18 below.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgTransformationValueMapClassInstance_4();
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgTransformationValueMapClassInstance_5();
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgTransformationValueMapClassInstance_6();
public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_7();
public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_8();
public delegate ulong SwigDelegateOdDgTransformationValueMapClassInstance_9();
public delegate uint SwigDelegateOdDgTransformationValueMapClassInstance_10();
public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_11(IntPtr pAttribute);
public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_12(uint uIndex);
public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_14(IntPtr pPropertyInstance);
public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_17(uint uIndex);
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateOdDgTransformationValueMapClassInstance_18();
public delegate void SwigDelegateOdDgTransformationValueMapClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
public delegate uint SwigDelegateOdDgTransformationValueMapClassInstance_20();
public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_21(uint uIndex);
public delegate void SwigDelegateOdDgTransformationValueMapClassInstance_22(uint uIndex, IntPtr value);
public delegate void SwigDelegateOdDgTransformationValueMapClassInstance_23(IntPtr value);
public delegate void SwigDelegateOdDgTransformationValueMapClassInstance_24(uint uIndex);

  /// <summary>
  /// Holds this class's own pointer, which can differ from the base's upcast handle; Dispose sets
  /// it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per slot, so each delegate stays referenced; a slot the runtime type does not
  /// override stays null.
  /// </summary>
  private SwigDelegateOdDgTransformationValueMapClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgTransformationValueMapClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgTransformationValueMapClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgTransformationValueMapClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgTransformationValueMapClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgTransformationValueMapClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgTransformationValueMapClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgTransformationValueMapClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgTransformationValueMapClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgTransformationValueMapClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgTransformationValueMapClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgTransformationValueMapClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgTransformationValueMapClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgTransformationValueMapClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgTransformationValueMapClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgTransformationValueMapClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgTransformationValueMapClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgTransformationValueMapClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgTransformationValueMapClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgTransformationValueMapClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgTransformationValueMapClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgTransformationValueMapClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgTransformationValueMapClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgTransformationValueMapClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgTransformationValueMapClassInstance_24 swigDelegate24;
}

#pragma warning restore 1591
}
