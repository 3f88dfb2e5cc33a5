/*
 * Exposes a native property object to managed code through a raw pointer, covering creation for an
 * owner class, reading its value and a read-only test, with the option of subclassing in C#. Most
 * native calls are followed by a SWIGPendingException check that turns a recorded native error
 * into a thrown exception. After the parameterless constructor creates the native object, it
 * registers up to five callbacks (queryX, isA, copyFrom, isReadOnly, subSetValue), so native code
 * can call a managed subclass's overrides. The isReadOnly override uses the same reflection test
 * as that registration to pick its native entry point.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

#nullable enable
namespace QUALENIX.Dgn.DgProperties;

public class OdDgTableElementCellBottomMarginProperty : OdRxProperty
{
  /// <summary>
  /// Native pointer for this class. It is zeroed once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates registered with native code. Each stays null unless a subclass overrides the
  /// matching method, and these fields keep each delegate alive as long as the wrapper.
  /// </summary>
  private OdDgTableElementCellBottomMarginProperty.SwigDelegateOdDgTableElementCellBottomMarginProperty_0 swigDelegate0;
  private OdDgTableElementCellBottomMarginProperty.SwigDelegateOdDgTableElementCellBottomMarginProperty_1 swigDelegate1;
  private OdDgTableElementCellBottomMarginProperty.SwigDelegateOdDgTableElementCellBottomMarginProperty_2 swigDelegate2;
  private OdDgTableElementCellBottomMarginProperty.SwigDelegateOdDgTableElementCellBottomMarginProperty_3 swigDelegate3;
  private OdDgTableElementCellBottomMarginProperty.SwigDelegateOdDgTableElementCellBottomMarginProperty_4 swigDelegate4;
  private object locker = new object();
  /// <summary>
  /// Reflection signatures used to find overrides, indexed like the delegates. Index 3 is also used
  /// by isReadOnly below.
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
  /// Signature for subSetValue(OdRxObject, OdRxValue). A subclass method with different parameter
  /// types is not detected.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[2]
  {
    typeof (OdRxObject),
    typeof (OdRxValue)
  };

  /// <summary>
  /// Hands the base class the pointer converted by SWIGUpcast and keeps the unconverted one for
  /// calls specific to this class.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementCellBottomMarginProperty(IntPtr cPtr, bool cMemoryOwn)
    : base(DgProperties_GlobalsPINVOKE.OdDgTableElementCellBottomMarginProperty_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementCellBottomMarginProperty obj)
  {
    // A null wrapper yields a zero handle, so null can be passed to native code.
    return obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  protected override void Dispose(bool disposing)
  {
    // Locked on this instance so concurrent disposals cannot both delete the native object.
    lock (this)
    {
      if (this.swigCPtr.Handle != IntPtr.Zero)
      {
        if (this.swigCMemOwn)
        {
          // Clearing ownership before deleting makes a second Dispose skip the delete. A non-owned
          // pointer is dropped without deleting.
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementCellBottomMarginProperty(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
  {
    // The returned native pointer is wrapped with both flags true, and a pending native error is
    // raised before the wrapper is returned.
    OdRxMember rxObject = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementCellBottomMarginProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rxObject;
  }

  public override bool isReadOnly(OdRxObject arg0)
  {
    // When a subclass overrides isReadOnly, the plain native entry would dispatch through the
    // director back into that override. The SwigExplicit entry reaches the native implementation
    // directly, so base.isReadOnly from an override does not loop. The reflection test runs on
    // every call.
    bool flag = this.SwigDerivedClassHasMethod("isReadOnly", OdDgTableElementCellBottomMarginProperty.swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableElementCellBottomMarginProperty_isReadOnlySwigExplicitOdDgTableElementCellBottomMarginProperty(this.swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementCellBottomMarginProperty_isReadOnly(this.swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return flag;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
  {
    int num = DgProperties_GlobalsPINVOKE.OdDgTableElementCellBottomMarginProperty_SubGetValue(this.swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int status is cast to OdResult without a range check.
    return (OdResult) num;
  }

  public OdDgTableElementCellBottomMarginProperty()
    : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementCellBottomMarginProperty(), true)
  {
    // The pending error is checked before any callbacks are registered, so a failed construction
    // connects nothing.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTableElementCellBottomMarginProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect()
  {
    // For each of the five methods a delegate is built only when a subclass overrides it. With no
    // overrides, all five arguments to director_connect are null.
    if (this.SwigDerivedClassHasMethod("queryX", OdDgTableElementCellBottomMarginProperty.swigMethodTypes0))
      this.swigDelegate0 = new OdDgTableElementCellBottomMarginProperty.SwigDelegateOdDgTableElementCellBottomMarginProperty_0(this.SwigDirectorMethodqueryX);
    if (this.SwigDerivedClassHasMethod("isA", OdDgTableElementCellBottomMarginProperty.swigMethodTypes1))
      this.swigDelegate1 = new OdDgTableElementCellBottomMarginProperty.SwigDelegateOdDgTableElementCellBottomMarginProperty_1(this.SwigDirectorMethodisA);
    if (this.SwigDerivedClassHasMethod("copyFrom", OdDgTableElementCellBottomMarginProperty.swigMethodTypes2))
      this.swigDelegate2 = new OdDgTableElementCellBottomMarginProperty.SwigDelegateOdDgTableElementCellBottomMarginProperty_2(this.SwigDirectorMethodcopyFrom);
    if (this.SwigDerivedClassHasMethod("isReadOnly", OdDgTableElementCellBottomMarginProperty.swigMethodTypes3))
      this.swigDelegate3 = new OdDgTableElementCellBottomMarginProperty.SwigDelegateOdDgTableElementCellBottomMarginProperty_3(this.SwigDirectorMethodisReadOnly);
    if (this.SwigDerivedClassHasMethod("subSetValue", OdDgTableElementCellBottomMarginProperty.swigMethodTypes4))
      this.swigDelegate4 = new OdDgTableElementCellBottomMarginProperty.SwigDelegateOdDgTableElementCellBottomMarginProperty_4(this.SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableElementCellBottomMarginProperty_director_connect(this.swigCPtr, this.swigDelegate0, this.swigDelegate1, this.swigDelegate2, this.swigDelegate3, this.swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
  {
    // True only when the method's declaring type is a subclass of this class, because IsSubclassOf
    // returns false for the class itself.
    return this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, methodTypes, (ParameterModifier[]) null).DeclaringType.IsSubclassOf(typeof (OdDgTableElementCellBottomMarginProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
  {
    // Wraps the native class pointer, calls the virtual queryX, and returns the result's raw
    // handle.
    return OdRxObject.getCPtr((OdRxObject) this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA()
  {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource)
  {
    // Every exception is caught and forwarded to native code. The two OdError subtypes are caught
    // before OdError itself, and all three use throw_native_OdError. Any other exception is passed
    // as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0)
  {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value)
  {
    // Wraps the native value pointer in a new OdRxValue with false as its second argument, calls
    // the virtual subSetValue, and returns the OdResult to native code as an int.
    return (int) this.subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgTableElementCellBottomMarginProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgTableElementCellBottomMarginProperty_1();

  public delegate void SwigDelegateOdDgTableElementCellBottomMarginProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgTableElementCellBottomMarginProperty_3(IntPtr arg0);

  /// <summary>
  /// The parameters mirror SwigDirectorMethodsubSetValue: native object and value pointers in, and
  /// an int status out.
  /// </summary>
  public delegate int SwigDelegateOdDgTableElementCellBottomMarginProperty_4(
    IntPtr pO,
    IntPtr value);
}
