/*
 * Wraps a native property object behind a raw pointer so managed code can create it for an owner
 * class, read and set its value, and subclass it. Most native calls go through
 * DgProperties_GlobalsPINVOKE and are then followed by a SWIGPendingException check, which
 * rethrows any error the native side recorded. The parameterless constructor creates the native
 * object and then registers callbacks, so native code can reach a managed subclass's overrides of
 * queryX, isA, copyFrom and isReadOnly. Dispose deletes the native object only when this wrapper
 * owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

#nullable enable
namespace QUALENIX.Dgn.DgProperties;

public class OdDgTableElementBreakTypeProperty : OdRxProperty
{
  /// <summary>
  /// Pointer to this class's native object. Dispose zeroes it, and getCPtr hands it to other native
  /// calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates that SwigDirectorConnect passes to native code. Each stays null unless a
  /// subclass overrides the matching method, and these fields keep each delegate reachable for as
  /// long as this wrapper is.
  /// </summary>
  private OdDgTableElementBreakTypeProperty.SwigDelegateOdDgTableElementBreakTypeProperty_0 swigDelegate0;
  private OdDgTableElementBreakTypeProperty.SwigDelegateOdDgTableElementBreakTypeProperty_1 swigDelegate1;
  private OdDgTableElementBreakTypeProperty.SwigDelegateOdDgTableElementBreakTypeProperty_2 swigDelegate2;
  private OdDgTableElementBreakTypeProperty.SwigDelegateOdDgTableElementBreakTypeProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Parameter type lists used to look up queryX, isA, copyFrom and isReadOnly by reflection. Each
  /// array's index matches the delegate number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[1]
  {
    typeof (OdRxClass)
  };
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[1]
  {
    typeof (OdRxObject)
  };
  private static Type[] swigMethodTypes3 = new Type[1]
  {
    typeof (OdRxObject)
  };

  /// <summary>
  /// The base class receives the pointer after SWIGUpcast converts it, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementBreakTypeProperty(IntPtr cPtr, bool cMemoryOwn)
    : base(DgProperties_GlobalsPINVOKE.OdDgTableElementBreakTypeProperty_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementBreakTypeProperty obj)
  {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code.
    return obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  protected override void Dispose(bool disposing)
  {
    // Runs under a lock on this instance, so two threads disposing at once cannot both reach the
    // delete call.
    lock (this)
    {
      if (this.swigCPtr.Handle != IntPtr.Zero)
      {
        if (this.swigCMemOwn)
        {
          // The ownership flag is cleared before deleting, so a repeated Dispose skips the delete.
          // A borrowed pointer (swigCMemOwn false) is only forgotten, never deleted.
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementBreakTypeProperty(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs whether or not a native object was still held.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
  {
    OdRxMember rxObject = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementBreakTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rxObject;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
  {
    int num = DgProperties_GlobalsPINVOKE.OdDgTableElementBreakTypeProperty_SubGetValue(this.swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast to OdResult unchecked.
    return (OdResult) num;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value)
  {
    int num = DgProperties_GlobalsPINVOKE.OdDgTableElementBreakTypeProperty_SubSetValue(this.swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult) num;
  }

  public OdDgTableElementBreakTypeProperty()
    : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementBreakTypeProperty(), true)
  {
    // Checking for a pending error before SwigDirectorConnect means callbacks are never registered
    // for a native object whose construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTableElementBreakTypeProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect()
  {
    // For a plain instance of this class none of the four checks pass, so director_connect
    // receives four null delegates.
    if (this.SwigDerivedClassHasMethod("queryX", OdDgTableElementBreakTypeProperty.swigMethodTypes0))
      this.swigDelegate0 = new OdDgTableElementBreakTypeProperty.SwigDelegateOdDgTableElementBreakTypeProperty_0(this.SwigDirectorMethodqueryX);
    if (this.SwigDerivedClassHasMethod("isA", OdDgTableElementBreakTypeProperty.swigMethodTypes1))
      this.swigDelegate1 = new OdDgTableElementBreakTypeProperty.SwigDelegateOdDgTableElementBreakTypeProperty_1(this.SwigDirectorMethodisA);
    if (this.SwigDerivedClassHasMethod("copyFrom", OdDgTableElementBreakTypeProperty.swigMethodTypes2))
      this.swigDelegate2 = new OdDgTableElementBreakTypeProperty.SwigDelegateOdDgTableElementBreakTypeProperty_2(this.SwigDirectorMethodcopyFrom);
    if (this.SwigDerivedClassHasMethod("isReadOnly", OdDgTableElementBreakTypeProperty.swigMethodTypes3))
      this.swigDelegate3 = new OdDgTableElementBreakTypeProperty.SwigDelegateOdDgTableElementBreakTypeProperty_3(this.SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableElementBreakTypeProperty_director_connect(this.swigCPtr, this.swigDelegate0, this.swigDelegate1, this.swigDelegate2, this.swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
  {
    // Reflection finds the most derived matching method. IsSubclassOf is false for this class
    // itself, so the result is true only when a subclass declares the method. For example,
    // overriding isReadOnly(OdRxObject) in a subclass makes the isReadOnly check true.
    return this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, methodTypes, (ParameterModifier[]) null).DeclaringType.IsSubclassOf(typeof (OdDgTableElementBreakTypeProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
  {
    // Wraps the incoming native class pointer, calls the virtual queryX so any override runs, and
    // returns the raw handle of the result.
    return OdRxObject.getCPtr((OdRxObject) this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA()
  {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource)
  {
    // No exception leaves this callback. OdError and its two caught subtypes go to
    // throw_native_OdError, and anything else is forwarded as its ToString text.
    try
    {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex)
    {
      DgProperties_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdEdOtherInput ex)
    {
      DgProperties_Globals.throw_native_OdError((OdError) ex);
    }
    catch (OdError ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex)
    {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO)
  {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgTableElementBreakTypeProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgTableElementBreakTypeProperty_1();

  public delegate void SwigDelegateOdDgTableElementBreakTypeProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgTableElementBreakTypeProperty_3(IntPtr pO);
}
