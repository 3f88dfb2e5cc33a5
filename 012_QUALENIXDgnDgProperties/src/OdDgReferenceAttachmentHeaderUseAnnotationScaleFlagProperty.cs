/*
 * Exposes a native property object to managed code as an OdRxProperty, with each read, write and
 * factory call forwarded through DgProperties_GlobalsPINVOKE. The wrapper stores its own handle to
 * the native object and passes an upcast handle to the base class. Dispose frees the native object
 * only when this wrapper owns it. The parameterless constructor allocates a new native object and
 * then registers callbacks, so native code can reach queryX, isA, copyFrom or isReadOnly overrides
 * in a managed subclass. Every native call is followed by a check that rethrows an exception the
 * native side left pending.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

/**
 * Proxy of C++ OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty class
 */
public class OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the unconverted native pointer, kept apart from the upcast pointer the base class
  /// receives. getCPtr hands it out, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose may delete the native object. The base class gets cPtr
  /// after the upcast call, while this class keeps cPtr as given.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty obj) {
    // A null wrapper becomes a zero handle, so native calls see a null pointer instead of failing
    // on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance together with clearing swigCMemOwn before the delete means a second
    // Dispose finds ownership already false and skips the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero)
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty(swigCPtr);
        }
        // The two nested ifs cover only the ownership block, so this reset runs on every call and
        // the handle is zero before base.Dispose runs.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary, so the pending flag is
    // checked and the exception rethrown before ret reaches the caller.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handles of pO and value to the native implementation and casts the returned integer
  /// to OdResult. A null argument goes across as a zero handle through getCPtr.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The new native object is owned by this wrapper (true). If the native constructor leaves an
  /// exception pending, construction stops before any callbacks are connected.
  /// </summary>
  public OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect so the delegate fields are already set when the instance is
    // handed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// A delegate is built only for a method a managed subclass overrides, and unset fields reach the
  /// native connect call as null. For example, a subclass overriding only isA sets swigDelegate1
  /// and leaves the other three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method by name and exact parameter types on the runtime type. The result is
  /// true only if the declaring type is a strict subclass of this class, so a method declared here
  /// or in a base gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer as an OdRxClass and calls queryX, then returns the raw
    // handle of the result to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are caught and passed to the native error helpers instead of leaving
  /// the callback. The three OdError-family types are handled first, then any other exception is
  /// passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError  e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast makes the call go through OdRxPropertyBase, with the native pointer wrapped as an
    // OdRxObject.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists for the override checks, in callback order: queryX takes OdRxClass, isA
  /// takes nothing, and copyFrom and isReadOnly each take OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Keeping the delegates in instance fields keeps them referenced for as long as the wrapper is.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Callback signatures as seen by native code, with objects crossing as IntPtr and wrapped on the
  /// managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderUseAnnotationScaleFlagProperty_3(IntPtr pO);
}

}
