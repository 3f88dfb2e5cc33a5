/*
 * Presents a native reflection property for a raster frame's percent value as a managed
 * OdRxProperty subclass. Reads and writes pass the native pointers of the property, target and
 * value to DgProperties_GlobalsPINVOKE and return the native OdResult, while any native exception
 * left pending is rethrown in managed code. Creating an instance directly also registers managed
 * callbacks for queryX, isA, copyFrom and isReadOnly, but only for the methods a subclass actually
 * overrides. Dispose frees the native object while this wrapper owns it, and in every case drops
 * the pointer.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgRasterFrameAllColorsTransparentPercentProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Stores the pointer unchanged in swigCPtr and gives the base the upcast pointer, so each level
  /// of the hierarchy calls native code with a pointer of its own type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameAllColorsTransparentPercentProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameAllColorsTransparentPercentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero pointer for null and otherwise this instance's handle, which itself
  /// is zero after Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterFrameAllColorsTransparentPercentProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Serialised on the instance. The native delete runs at most once, because ownership is cleared
  /// first, and the handle is zeroed even when the object was not owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete so that a repeated or concurrent Dispose cannot
          // free the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameAllColorsTransparentPercentProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static factory that creates the native member for owner and wraps the returned pointer as an
  /// OdRxMember; it throws if native code recorded an error.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameAllColorsTransparentPercentProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value retrieval from pO into value runs entirely on the native side; the integer result is
  /// cast to OdResult and returned as is.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterFrameAllColorsTransparentPercentProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue in the write direction: value is applied to pO and the native
  /// result code is returned.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterFrameAllColorsTransparentPercentProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is owned by this wrapper from the start. Pending errors are checked before
  /// callbacks are wired, and wiring comes before DelegateHolder receives the instance.
  /// </summary>
  public OdDgRasterFrameAllColorsTransparentPercentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameAllColorsTransparentPercentProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Registers all four slots in a single native call; a slot whose method is not overridden is
  /// registered as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameAllColorsTransparentPercentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: for a subclass that declares isA, GetMethod returns a MethodInfo whose DeclaringType
  /// is that subclass, and IsSubclassOf gives true. For an inherited isA the DeclaringType is a
  /// base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameAllColorsTransparentPercentProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX requests are served here: the class pointer is wrapped without ownership, and
  /// the handle of the returned object goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Reports the class object from the managed isA to native code as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped without ownership before the managed copyFrom runs. Exceptions
  /// are caught in order, from the specific input errors through OdError to any Exception, and are
  /// re-raised on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __1)
    {
      DgProperties_Globals.throw_native_OdError(__1);
    }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __2)
    {
      DgProperties_Globals.throw_native_OdError(__2);
    }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __3)
    {
      DgProperties_Globals.throw_native_OdError(__3);
    }
 
  catch (global::System.Exception __4)
    {
      // The last-resort branch passes only the exception's text, so its type is not carried back
      // to native code.
      DgProperties_Globals.throw_native_exception_string(__4.ToString());
    }
  }

  /// <summary>
  /// Native read-only queries land here. The answer comes from isReadOnly called through the
  /// OdRxPropertyBase type on the wrapped pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The native-facing signatures of the four callbacks, in director_connect order: queryX, isA,
  /// copyFrom, isReadOnly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Native pointer of this exact type, used by every forwarding call in this class and zeroed by
  /// Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Fields keep the created delegates referenced, so they are not collected while native code
  /// holds them.
  /// </summary>
  private SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameAllColorsTransparentPercentProperty_3 swigDelegate3;
  private object locker = new object();
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  
  /// <summary>
  /// An empty type list, so the lookup matches only the parameterless overload of isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
