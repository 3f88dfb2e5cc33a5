/*
 * Wraps a native terrain feature description extended attribute object so managed code can use it.
 * Each public method forwards to TG_Db_GlobalsPINVOKE using the native pointer held in swigCPtr,
 * then rethrows any exception the native side left pending. Managed subclasses can override the
 * virtual methods. The public constructor uses reflection to find which methods a subclass
 * redefines, builds delegates for those, and registers them with the native object so that native
 * calls reach the overrides. Those callbacks turn raw pointers into wrappers and turn managed
 * exceptions into native errors, and Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
///  <para>DG terrain feature description  xdata.</para>
/// <para>Corresponding C++ library: TG_Db</para>
/// <para>C++ Class Name : OdDgTerrainFeatureDescriptionXAttribute</para>
/// </summary>
public class OdDgTerrainFeatureDescriptionXAttribute : OdDgXAttribute {
  /// <summary>
  /// The base class receives the pointer after the native upcast, while this class keeps the
  /// original pointer in its own swigCPtr. cMemoryOwn decides whether Dispose later deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainFeatureDescriptionXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef with IntPtr.Zero, so callers can pass null through to
  /// native code as a zero pointer instead of dereferencing null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainFeatureDescriptionXAttribute obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The native object is deleted only when this wrapper owns
  /// it, and swigCPtr is zeroed whether or not it owned it, so a second Dispose finds a zero handle
  /// and skips both steps. base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose cannot
          // reach the delete a second time for the same pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainFeatureDescriptionXAttribute(swigCPtr);
        }
        // The handle is reset even when this wrapper does not own the object, so later use of this
        // wrapper passes a zero pointer rather than one the native side may have freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Downcast with type control.
  /// This method checks if the actual object is an instance of the class by calling "isA"
  /// and performs "handover" of the memory ownership managing to the same memory manager as it was owned by object being cast.
  /// </summary>
  /// <remarks>
  /// Returns null if the object cannot be cast.
  /// </remarks>
  public static OdDgTerrainFeatureDescriptionXAttribute cast(OdRxObject pObj) {
    // The native cast returns a raw pointer, which Helpers.GetRXObject wraps. The flags passed
    // here match createObject but differ from desc and isA.
    OdDgTerrainFeatureDescriptionXAttribute ret = Helpers.GetRXObject<OdDgTerrainFeatureDescriptionXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an exception instead of letting it cross into managed frames.
    // Retrieve takes it and throws it here, and the wrapped result is dropped. Every forwarding
    // method below repeats this check after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Static, needs no instance, and returns the class descriptor that isA yields for a plain
    // native object of this type.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the call goes to the SwigExplicit entry point, which
    // runs the native implementation for this class directly. The plain entry point dispatches
    // virtually and, once directors are connected, would route back into the managed override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_isASwigExplicitOdDgTerrainFeatureDescriptionXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses between the two native entry points the same way isA does. A null protocolClass is
    // sent as a zero pointer by OdRxClass.getCPtr.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_queryXSwigExplicitOdDgTerrainFeatureDescriptionXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTerrainFeatureDescriptionXAttribute createObject() {
    // Unlike the public constructor, this path never calls SwigDirectorConnect. Native calls on
    // the returned object therefore do not reach managed overrides.
    OdDgTerrainFeatureDescriptionXAttribute ret = Helpers.GetRXObject<OdDgTerrainFeatureDescriptionXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so a subclass can supply its own version through the
  /// director delegate built from swigMethodTypes6. Only the raw handle of data is passed, not the
  /// HandleRef.
  /// </summary>
  public virtual void readData(OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single-argument overload goes to a separate native entry point (__SWIG_1) and matches
  /// swigMethodTypes7 when a subclass override is detected.
  /// </summary>
  public override void readData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the buffer's raw handle to native code, which writes the serialized attribute data into
  /// it.
  /// </summary>
  public override void writeData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count as an unsigned value. Valid indices for the get, set and delete
  /// methods below are judged by the native side against this count.
  /// </summary>
  public virtual uint getFeatureDescriptionCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_getFeatureDescriptionCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTerrainFeatureDescriptionItem getFeatureDescription(uint uFeatureIndex) {
    // The returned pointer is wrapped with ownership true, so the new item wrapper, not this
    // attribute, is responsible for deleting that native item when it is disposed.
    OdDgTerrainFeatureDescriptionItem ret = new OdDgTerrainFeatureDescriptionItem(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_getFeatureDescription(swigCPtr, uFeatureIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFeatureDescription(uint uFeatureIndex, OdDgTerrainFeatureDescriptionItem featureItem) {
    // Only the item's pointer crosses to native code. The caller's wrapper keeps whatever
    // ownership it had, so the caller still disposes it.
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_setFeatureDescription(swigCPtr, uFeatureIndex, OdDgTerrainFeatureDescriptionItem.getCPtr(featureItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addFeatureDescription(OdDgTerrainFeatureDescriptionItem featureItem) {
    // Appends through the native call. The item wrapper passed in is neither taken over nor
    // disposed here.
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_addFeatureDescription(swigCPtr, OdDgTerrainFeatureDescriptionItem.getCPtr(featureItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteFeatureDescription(uint uFeatureIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_deleteFeatureDescription(swigCPtr, uFeatureIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected, taking a raw pointer rather than a wrapper, so it can be asked about any
  /// native object of this kind without constructing a managed wrapper first.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object. Director connection must come after this(...) has stored
  /// swigCPtr, because the connect call passes that pointer to native code.
  /// </summary>
  public OdDgTerrainFeatureDescriptionXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainFeatureDescriptionXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds delegates only for methods a subclass overrides. The rest stay null and are passed as
  /// null to the native connect call. Keeping them in instance fields rather than locals keeps each
  /// delegate reachable by the garbage collector for as long as this object is, which native code
  /// relies on while it can still call them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads share a name and are told apart only by their parameter type
    // arrays, swigMethodTypes6 and swigMethodTypes7.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getFeatureDescriptionCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_9(SwigDirectorMethodgetFeatureDescriptionCount);
    if (SwigDerivedClassHasMethod("getFeatureDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_10(SwigDirectorMethodgetFeatureDescription);
    if (SwigDerivedClassHasMethod("setFeatureDescription", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_11(SwigDirectorMethodsetFeatureDescription);
    if (SwigDerivedClassHasMethod("addFeatureDescription", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_12(SwigDirectorMethodaddFeatureDescription);
    if (SwigDerivedClassHasMethod("deleteFeatureDescription", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_13(SwigDirectorMethoddeleteFeatureDescription);
    // All fourteen slots go to native code in a fixed order. That order must match the native
    // director's callback list, so reordering fields or parameters here would map calls to the
    // wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types given. DeclaringType is
  /// the most derived class that declares it. For example, if class Foo derives from this class and
  /// overrides isA, DeclaringType is Foo and the result is true. Without an override, the declaring
  /// type is this class or a base class, and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainFeatureDescriptionXAttribute));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Called from native code. The incoming pointer is wrapped before the managed queryX runs, and
    // a null result turns into a zero pointer through OdRxObject.getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each void callback converts the native pointer, calls the managed method, and catches every
  /// exception so none unwinds into native frames. Known OdError types go back as native errors,
  /// and any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the value directly, with no exception translation, unlike the void callbacks around
  /// it.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(global::System.IntPtr data, global::System.IntPtr pDb) {
    try {
      // The buffer is wrapped with ownership true, while the database wrapper comes from
      // GetRXObject with both flags false.
      readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(global::System.IntPtr data) {
    try {
      // Same conversion as the two-argument overload, without a database argument.
      readData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(global::System.IntPtr data) {
    try {
      // The managed override fills the wrapped buffer, which native code then reads back through
      // the same pointer.
      writeData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed override's count to native code without a translation wrapper.
  /// </summary>
  private uint SwigDirectorMethodgetFeatureDescriptionCount() {
    return getFeatureDescriptionCount();
  }

  private global::System.IntPtr SwigDirectorMethodgetFeatureDescription(uint uFeatureIndex) {
    try {
      // Returns the raw handle of the item the managed override produces.
      return OdDgTerrainFeatureDescriptionItem.getCPtr(getFeatureDescription(uFeatureIndex)).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // The throw after each translation call gives this non-void method an exit on every path,
      // which C# requires for a method that must return a value.
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetFeatureDescription(uint uFeatureIndex, global::System.IntPtr featureItem) {
    try {
      // The native item is wrapped with ownership false, so disposing this temporary wrapper does
      // not delete memory that native code still owns.
      setFeatureDescription(uFeatureIndex, new OdDgTerrainFeatureDescriptionItem(featureItem, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddFeatureDescription(global::System.IntPtr featureItem) {
    try {
      // As in setFeatureDescription, the non-owning wrapper leaves deletion of the native item to
      // native code.
      addFeatureDescription(new OdDgTerrainFeatureDescriptionItem(featureItem, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteFeatureDescription(uint uFeatureIndex) {
    try {
      // The index arrives unchanged from native code. Range handling is left to the managed
      // override.
      deleteFeatureDescription(uFeatureIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod for GetMethod lookups, one per director
  /// slot. Each must match its method's parameter list exactly, or the override lookup fails. Empty
  /// arrays match parameterless methods.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdBinaryData) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdBinaryData) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint), typeof(OdDgTerrainFeatureDescriptionItem) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgTerrainFeatureDescriptionItem) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };

  /// <summary>
  /// Delegate shapes for the native callbacks. Wrapper parameters and results appear as IntPtr
  /// because only raw pointers cross the boundary.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_1();
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_2(global::System.IntPtr pSource);
  public delegate uint SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_6(global::System.IntPtr data, global::System.IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_7(global::System.IntPtr data);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_8(global::System.IntPtr data);
  public delegate uint SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_9();
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_10(uint uFeatureIndex);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_11(uint uFeatureIndex, global::System.IntPtr featureItem);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_12(global::System.IntPtr featureItem);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_13(uint uFeatureIndex);

  /// <summary>
  /// Kept separate from the base class's own handle so that this class's Dispose can delete the
  /// object through its own native delete function.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per director slot, from 0 to 13, in the same order as the swigMethodTypes
  /// arrays and the connect call. Each stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_13 swigDelegate13;

  public const int kType = 1491861805;
  private object locker = new object();
}

}
