/*
 * Gives managed code access to a native property object. SubGetValue and SubSetValue call into
 * native code and convert any error the native side left pending into a managed exception. The
 * parameterless constructor creates and owns the native object, then uses reflection to find which
 * of queryX, isA, copyFrom and isReadOnly a derived class declares, and registers callbacks only
 * for those. Dispose is guarded by a lock and frees the native object no more than once, and only
 * when this wrapper owns it.
 */
namespace QUALENIX
{
namespace Dgn
{
namespace DgProperties
{
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimAngleSizeStackExtLinesFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the native pointer together with this wrapper, which keeps the wrapper alive while
  /// native calls use the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These four slots are passed to native code together. Any slot whose method no derived class
  /// declares is passed as null.
  /// </summary>
  SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_0? swigDelegate0;
  SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_1? swigDelegate1;
  SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_2? swigDelegate2;
  SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_3? swigDelegate3;
  readonly object locker = new object();

  /// <summary>
  /// The base class keeps its own converted pointer, while swigCPtr holds cPtr as passed in. When
  /// cMemoryOwn is false, Dispose leaves the native object alone.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimAngleSizeStackExtLinesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeStackExtLinesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleSizeStackExtLinesFlagProperty obj) {
    // Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared first, so even a repeated call cannot delete the native object
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleSizeStackExtLinesFlagProperty(swigCPtr);
        }
        // The zero handle marks this wrapper as released for any later Dispose call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native side creates the member for owner. An error it records is rethrown on the next
    // line.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeStackExtLinesFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status number is cast to OdResult. If native code recorded an error during the
    // call, that error is thrown and no status is returned.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeStackExtLinesFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeStackExtLinesFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDimAngleSizeStackExtLinesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleSizeStackExtLinesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    System.Diagnostics.Debug.Assert(typeof(OdDgDimAngleSizeStackExtLinesFlagProperty).IsAssignableFrom(GetType()));
    // The callbacks are tied to swigCPtr, so they can be connected only once the native object has
    // been created.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
        MemoryManager mm = MemoryManager.GetMemoryManager();
        mm.GetCurrentTransaction();
      

  }

  private void SwigDirectorConnect() {
    // When a derived class declares queryX and isA, for example, slots 0 and 1 are set and slots 2
    // and 3 are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeStackExtLinesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup covers public and non-public instance methods with exact parameter types. It
    // reports true only when the declaring type is a subclass of this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleSizeStackExtLinesFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped for the call, and the handle of the object the override
    // returns is passed back.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception returns into native code from here. OD errors are rethrown natively as
    // error objects, and any other exception as its text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Each list pins the overload found by the reflection lookup. Position n corresponds to
  /// swigDelegate n.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static readonly Type[] swigMethodTypes1 = new Type[] {  };
  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// These are the native-facing signatures, with raw pointers where the managed methods take
  /// wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_1();
  public delegate void SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleSizeStackExtLinesFlagProperty_3(IntPtr pO);
}

}
}
}
