/*
 * Exposes a native property object from the DgProperties library as a managed OdRxProperty. The
 * wrapper keeps the native pointer in a HandleRef and sends every operation through
 * DgProperties_GlobalsPINVOKE. Reading and writing the property value on a given object go to
 * native SubGetValue and SubSetValue, and every native call is followed by a check that rethrows
 * any exception the native side recorded. The parameterless constructor uses reflection to find
 * which of queryX, isA, copyFrom and isReadOnly a subclass overrides, then hands matching
 * delegates to native code so it can call back into those overrides. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  /// <summary>
  ///  OdDgBonneCoordinateSystemOriginLatitudeProperty Class
  ///  Corresponding C++ library: DgProperties
  /// </summary>
  public class OdDgBonneCoordinateSystemOriginLatitudeProperty :  QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object, typed as this class; every native call here receives it, and
    /// Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// This API supports the Teigha infrastructure and is not intended to be used directly from your code
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public OdDgBonneCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base class was given the upcast pointer, while this field keeps the pointer exactly as
      // it was passed in.
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// This API supports the Teigha infrastructure and is not intended to be used directly from your code
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgBonneCoordinateSystemOriginLatitudeProperty obj) {
      // A null wrapper becomes a HandleRef with a zero pointer, so callers can pass null through
      // to native code without a separate null check.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance so two concurrent disposals cannot both delete the native
    /// object. base.Dispose runs every time, even when the handle is already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {   
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes. The flag is cleared before the delete call, so a
          // repeated Dispose cannot free the same native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgBonneCoordinateSystemOriginLatitudeProperty(swigCPtr);
          }
          // Setting the handle to zero makes a second Dispose skip straight to base.Dispose. For
          // example, disposing twice deletes once and then only runs the base logic.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }



    /// <summary>
    /// <para> Arguments: </para>
    /// <para> owner </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxClass" />
    /// <para> Return value: </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxMember" />
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // Asks native code to create the member for the given owner class and wraps the returned
      // pointer as an OdRxMember. A null owner reaches native code as a zero pointer through
      // getCPtr.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemOriginLatitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // If the native call recorded an exception, it is thrown here and the wrapper built above is
      // never returned.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para> Arguments: </para>
    /// <para> pO </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxObject" />
    /// <para> value </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxValue" />
    /// <para> Return value: </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult" />
    /// </summary>
    public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Reads the property value of pO into value through native code and returns the native
      // result code cast to OdResult. Null arguments become zero pointers.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para> Arguments: </para>
    /// <para> pO </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxObject" />
    /// <para> value </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxValue" />
    /// <para> Return value: </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult" />
    /// </summary>
    public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Writes value to the property on pO through native code and reports the outcome in the
      // returned OdResult. A recorded native exception is thrown instead of returning.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Creates a new native object owned by this wrapper. The chained constructor has already set
    /// swigCPtr, which SwigDirectorConnect needs before it can register callbacks.
    /// </summary>
    public OdDgBonneCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBonneCoordinateSystemOriginLatitudeProperty(), true) {
      // This check runs before the delegates are connected, so a failed native construction throws
      // without registering any callbacks.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for those of the four methods a subclass overrides, then passes all
    /// four fields to native code. For example, a subclass that overrides only isReadOnly sends
    /// swigDelegate3 and null for the other three.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up the instance method with exactly the given parameter types, public or not, on the
    /// runtime type. Returns true only if that method is declared in a class derived from this one,
    /// so a method inherited unchanged gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBonneCoordinateSystemOriginLatitudeProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. Wraps the incoming class pointer, calls the possibly overridden
    /// queryX, and returns the raw handle of the result, which is zero when queryX returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class reported by the overridden isA, or zero if it returns
    /// null.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not escape into native code, so each one is turned into a native error
    /// before the callback returns.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // OdEdEmptyInput, OdEdOtherInput and OdError are each passed to throw_native_OdError, so
        // they reach native code as error objects rather than text.
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Any other exception reaches native code only as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the native object pointer and returns the overridden isReadOnly result directly to
    /// native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Delegate shapes that match the native callback signatures, numbered 0 to 3 in the same order
    /// as the methods checked in SwigDirectorConnect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_1();
    public delegate void SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);

    /// <summary>
    /// Parameter-type lists that let reflection pick the exact overload of each method. The empty
    /// array matches a parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Holding the delegates in instance fields keeps each one reachable while this wrapper is
    /// alive, so the garbage collector cannot reclaim a delegate that native code was given.
    /// </summary>
    private SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
    private SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
    private SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
    private SwigDelegateOdDgBonneCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;

    private object locker = new Object();

  }

}
