/*
 * Wraps a native property object as a managed OdRxProperty. Value reads and writes go to native
 * entry points, and any pending native error is turned into a managed exception. An instance comes
 * either from an existing native pointer or from the parameterless constructor. That constructor
 * builds a native object, then links native callbacks to any queryX, isA, copyFrom or isReadOnly
 * override found on a derived class. Every native call of this class uses swigCPtr, and Dispose
 * clears it, deleting the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dg;
using QUALENIX.Dgn;
using QUALENIX.Geometry;
using QUALENIX.Ed;
using System.Reflection;
using QUALENIX.Gi;
using QUALENIX.Teigha.Core;
using QUALENIX.DbClient;
using QUALENIX.TvRgrip;

public class OdDgSymbolHatchPatternLineWeightProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object as its own type. The base class gets the upcast pointer, which may
  /// differ, so each native call of this class passes this handle instead.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();
  /// <summary>
  /// Callback delegates handed to native code. Each stays null unless a derived class overrides the
  /// matching method. Keeping them in fields holds a managed reference for as long as this object
  /// lives.
  /// </summary>
  SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_0 swigDelegate0;
  SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_1 swigDelegate1;
  SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_2 swigDelegate2;
  SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_3 swigDelegate3;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSymbolHatchPatternLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSymbolHatchPatternLineWeightProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // wrapper raising a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete, so a second Dispose cannot delete twice.
    // The handle is then zeroed whether owned or not, and base.Dispose runs in every case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSymbolHatchPatternLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public static OdRxMember createObject(OdRxClass owner) {
    // The native side builds the member for the owner class. Any error it raised is seen only
    // through the pending-exception check on the next line.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternLineWeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The result comes back as a plain int and is cast to OdResult. If a native exception is
    // pending, it is thrown instead of returning the code.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternLineWeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternLineWeightProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }
  
  /// <summary>
  /// Order matters here: the chained constructor creates the native object and sets swigCPtr before
  /// SwigDirectorConnect passes that handle to native code.
  /// </summary>
  public OdDgSymbolHatchPatternLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSymbolHatchPatternLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSymbolHatchPatternLineWeightProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  private void SwigDirectorConnect() {
    // A delegate is created only for methods a derived class overrides; every other slot is passed
    // to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }
  
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types from the swigMethodTypes arrays, so overloads with
    // other parameters are ignored. IsSubclassOf is strict: a method declared in this class or an
    // ancestor gives false, and one declared in a subclass gives true.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSymbolHatchPatternLineWeightProperty)));
  }
  
  /// <summary>
  /// Parameter list used to select the exact overload for callback 0; each array index matches its
  /// delegate number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_0(IntPtr protocolClass);
  
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped as an OdRxClass for the managed override. Its result is turned
    // back into a raw handle, which is zero if it returned null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }
  
  private static Type[] swigMethodTypes1 = new Type[]{  };
  public delegate IntPtr SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_1();
  
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_2(IntPtr pSource);
  
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape into native code, so each is rethrown on the native side. The
    // three error types go as native errors, and anything else goes as its string text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgSymbolHatchPatternLineWeightProperty_3(IntPtr pO);
  
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The bool from the override is returned unchanged to the native caller.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  
}

}
