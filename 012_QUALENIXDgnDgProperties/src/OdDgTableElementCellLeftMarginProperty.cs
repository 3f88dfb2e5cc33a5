/*
 * Gives managed code a wrapper over a native property object held by raw pointer, with creation
 * for an owner class, value reading and a read-only check. Most calls into
 * DgProperties_GlobalsPINVOKE are followed by a SWIGPendingException check that rethrows errors
 * recorded on the native side. The parameterless constructor allocates and owns the native object,
 * then connects callbacks for queryX, isA, copyFrom, isReadOnly and subSetValue so native code can
 * reach overrides in a managed subclass. Reflection decides both which callbacks are connected and
 * which native isReadOnly entry is called.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

#nullable enable
namespace QUALENIX.Dgn.DgProperties;

public class OdDgTableElementCellLeftMarginProperty : OdRxProperty
{
  /// <summary>
  /// Raw native pointer used by every call specific to this class. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks, each set only when a subclass overrides the matching method. Keeping them
  /// in fields keeps them reachable while this wrapper lives.
  /// </summary>
  private OdDgTableElementCellLeftMarginProperty.SwigDelegateOdDgTableElementCellLeftMarginProperty_0 swigDelegate0;
  private OdDgTableElementCellLeftMarginProperty.SwigDelegateOdDgTableElementCellLeftMarginProperty_1 swigDelegate1;
  private OdDgTableElementCellLeftMarginProperty.SwigDelegateOdDgTableElementCellLeftMarginProperty_2 swigDelegate2;
  private OdDgTableElementCellLeftMarginProperty.SwigDelegateOdDgTableElementCellLeftMarginProperty_3 swigDelegate3;
  private OdDgTableElementCellLeftMarginProperty.SwigDelegateOdDgTableElementCellLeftMarginProperty_4 swigDelegate4;
  private object locker = new object();
  /// <summary>
  /// Parameter lists for the reflection lookups, in delegate order: queryX, isA, copyFrom,
  /// isReadOnly, subSetValue.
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
  private static Type[] swigMethodTypes4 = new Type[2]
  {
    typeof (OdRxObject),
    typeof (OdRxValue)
  };

  /// <summary>
  /// The base class gets the SWIGUpcast-converted pointer, and this class stores the original for
  /// its own native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementCellLeftMarginProperty(IntPtr cPtr, bool cMemoryOwn)
    : base(DgProperties_GlobalsPINVOKE.OdDgTableElementCellLeftMarginProperty_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementCellLeftMarginProperty obj)
  {
    // Maps a null wrapper to a zero handle for native calls.
    return obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  protected override void Dispose(bool disposing)
  {
    // The lock on this instance keeps two concurrent disposals from deleting the same native
    // object.
    lock (this)
    {
      if (this.swigCPtr.Handle != IntPtr.Zero)
      {
        if (this.swigCMemOwn)
        {
          // Ownership is dropped before the delete, so repeating Dispose cannot delete twice. A
          // borrowed pointer is never deleted.
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementCellLeftMarginProperty(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
  {
    // Builds the native member for the owner class and wraps the pointer. A pending native error
    // is rethrown before the result is returned.
    OdRxMember rxObject = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementCellLeftMarginProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rxObject;
  }

  public override bool isReadOnly(OdRxObject arg0)
  {
    // An overriding subclass gets the SwigExplicit entry, which calls the native implementation
    // without routing back through the director to the override. Without an override the ordinary
    // virtual entry is used. Reflection is repeated on every call.
    bool flag = this.SwigDerivedClassHasMethod("isReadOnly", OdDgTableElementCellLeftMarginProperty.swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableElementCellLeftMarginProperty_isReadOnlySwigExplicitOdDgTableElementCellLeftMarginProperty(this.swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementCellLeftMarginProperty_isReadOnly(this.swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return flag;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
  {
    int num = DgProperties_GlobalsPINVOKE.OdDgTableElementCellLeftMarginProperty_SubGetValue(this.swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status int is cast to OdResult as is.
    return (OdResult) num;
  }

  public OdDgTableElementCellLeftMarginProperty()
    : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementCellLeftMarginProperty(), true)
  {
    // Any construction error is raised before SwigDirectorConnect, so callbacks are registered
    // only for a successfully created object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    this.SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTableElementCellLeftMarginProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect()
  {
    // Each delegate is created only for a method a subclass overrides. For example, a subclass
    // overriding only subSetValue leaves delegates 0 to 3 null and sets delegate 4.
    if (this.SwigDerivedClassHasMethod("queryX", OdDgTableElementCellLeftMarginProperty.swigMethodTypes0))
      this.swigDelegate0 = new OdDgTableElementCellLeftMarginProperty.SwigDelegateOdDgTableElementCellLeftMarginProperty_0(this.SwigDirectorMethodqueryX);
    if (this.SwigDerivedClassHasMethod("isA", OdDgTableElementCellLeftMarginProperty.swigMethodTypes1))
      this.swigDelegate1 = new OdDgTableElementCellLeftMarginProperty.SwigDelegateOdDgTableElementCellLeftMarginProperty_1(this.SwigDirectorMethodisA);
    if (this.SwigDerivedClassHasMethod("copyFrom", OdDgTableElementCellLeftMarginProperty.swigMethodTypes2))
      this.swigDelegate2 = new OdDgTableElementCellLeftMarginProperty.SwigDelegateOdDgTableElementCellLeftMarginProperty_2(this.SwigDirectorMethodcopyFrom);
    if (this.SwigDerivedClassHasMethod("isReadOnly", OdDgTableElementCellLeftMarginProperty.swigMethodTypes3))
      this.swigDelegate3 = new OdDgTableElementCellLeftMarginProperty.SwigDelegateOdDgTableElementCellLeftMarginProperty_3(this.SwigDirectorMethodisReadOnly);
    if (this.SwigDerivedClassHasMethod("subSetValue", OdDgTableElementCellLeftMarginProperty.swigMethodTypes4))
      this.swigDelegate4 = new OdDgTableElementCellLeftMarginProperty.SwigDelegateOdDgTableElementCellLeftMarginProperty_4(this.SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTableElementCellLeftMarginProperty_director_connect(this.swigCPtr, this.swigDelegate0, this.swigDelegate1, this.swigDelegate2, this.swigDelegate3, this.swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
  {
    // Finds the most derived method with these parameter types. The check is true only when its
    // declaring type is a subclass, never this class itself.
    return this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, methodTypes, (ParameterModifier[]) null).DeclaringType.IsSubclassOf(typeof (OdDgTableElementCellLeftMarginProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
  {
    // Wraps the native argument, calls the virtual queryX, and hands back the result's raw handle.
    return OdRxObject.getCPtr((OdRxObject) this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA()
  {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource)
  {
    // Exceptions are converted rather than let out of the callback. OdError and the two caught
    // subtypes go to throw_native_OdError, and other exceptions go as their ToString text.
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
    // Wraps both native pointers, passing false as the second argument to OdRxValue, then calls
    // the virtual subSetValue and returns its OdResult as an int.
    return (int) this.subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgTableElementCellLeftMarginProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgTableElementCellLeftMarginProperty_1();

  public delegate void SwigDelegateOdDgTableElementCellLeftMarginProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgTableElementCellLeftMarginProperty_3(IntPtr arg0);

  /// <summary>
  /// Matches SwigDirectorMethodsubSetValue: two native pointers in and an int status back to native
  /// code.
  /// </summary>
  public delegate int SwigDelegateOdDgTableElementCellLeftMarginProperty_4(
    IntPtr pO,
    IntPtr value);
}
