/*
 * Wraps a native reflection property object so that managed code can read and write its value and
 * subclasses can override four of its virtual methods. The public constructor creates an owned
 * native object and then connects delegates, so native calls to queryX, isA, copyFrom and
 * isReadOnly are routed to managed overrides where they exist. The value accessors and the factory
 * call into native code and then rethrow any exception recorded there. Dispose releases the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer as this class knows it, which differs from the upcast pointer given to the
  /// base; Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        // Ownership is dropped before the delete call, so a second Dispose skips the native
        // delete; a non-owning wrapper only forgets its handle.
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed whether or not this class held a pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps whatever the native factory returns for the owner's pointer as an OdRxMember; a failure
  /// recorded natively is thrown only after that wrapping.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status cast to OdResult without interpreting it, so callers must test it;
  /// failures raised natively still arrive as exceptions.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same path as SubGetValue, against the native setter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// swigCPtr is already set by the chained constructor when SwigDirectorConnect runs; a failed
  /// native constructor throws before any delegate is connected.
  /// </summary>
  public OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_1();
  public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);

  /// <summary>
  /// These fields hold the delegates for as long as this object lives, because native code keeps
  /// only the function pointers.
  /// </summary>
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;

  /// <summary>
  /// A delegate is created only for a method that a subclass overrides; the others stay null, and
  /// all four slots go to the native connect call in order 0 to 3.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for a method with this name and these exact parameter types, public
  /// or not. The result is true only if a strict subclass declares it: an override of
  /// copyFrom(OdRxObject) in a subclass gives true, while a plain instance finds the declaration in
  /// this class or a base, where IsSubclassOf is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertAzimuthalEquidistantCoordinateSystemOriginLatitudeProperty)));
  }

  /// <summary>
  /// Exact parameter lists for the lookup, with the same index as the delegates: queryX, isA with
  /// no parameters, copyFrom, isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX and passes back the native handle
  /// of the object it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed override stop here rather than reaching the native caller: OdError
  /// types are passed to throw_native_OdError, and any other exception goes as its ToString text to
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and hands native code the result of isReadOnly, called through
  /// the OdRxPropertyBase view of this object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
