/*
 * Gives managed code a wrapper over a native property object, covering creation, reading and
 * writing its value, and release. It also lets a subclass override queryX, isA, copyFrom and
 * isReadOnly. The default constructor builds and owns the native instance, then
 * SwigDirectorConnect inspects the runtime type by reflection. For each override it finds, it
 * hands the native side a delegate. Native callbacks pass raw pointers that the SwigDirectorMethod
 * helpers wrap before calling into managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgOle2Frame2dObjectSizeYProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_3 swigDelegate3;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOle2Frame2dObjectSizeYProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dObjectSizeYProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame2dObjectSizeYProperty obj) {
    // A null argument produces a zero handle, so native code is given a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle is zeroed afterwards, so calling
  /// Dispose again performs no second delete, while base.Dispose runs on each call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame2dObjectSizeYProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory receives the owner's pointer; errors it reports are kept pending and
    // thrown on the next line after the call returns.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dObjectSizeYProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Sends this object's pointer with the object and value pointers to native code and casts the
    // returned code to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dObjectSizeYProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dObjectSizeYProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the newly created native object goes to this wrapper through the true flag, and a
  /// pending native error stops construction before director setup.
  /// </summary>
  public OdDgOle2Frame2dObjectSizeYProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame2dObjectSizeYProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate; inherited ones leave the field null, and null is
  /// passed to the native side. For example, overriding copyFrom alone sets only swigDelegate2. The
  /// fields keep the built delegates referenced from this object.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dObjectSizeYProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches the exact name and parameter types among public and non-public instance methods,
    // yielding the most derived declaration.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic |
        BindingFlags.Instance, null, methodTypes, null);
    // Because IsSubclassOf excludes this class itself, a method declared here or on a base returns
    // false; the lookup is required to succeed, as nothing guards the null-forgiving accesses.
    bool hasDerivedMethod = methodInfo!.DeclaringType!.IsSubclassOf(typeof(OdDgOle2Frame2dObjectSizeYProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with false as the second argument, and getCPtr turns a null
    // queryX result into a zero handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are mapped to native error calls: OdError types are sent as error objects, and
    // any other exception is sent as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  /// <summary>
  /// Parameter lists for the four lookups, ordered like the delegates; the empty array selects the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Signatures native code invokes, with raw pointers standing where wrapper objects appear in the
  /// managed overrides.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgOle2Frame2dObjectSizeYProperty_3(IntPtr pO);
}

}
