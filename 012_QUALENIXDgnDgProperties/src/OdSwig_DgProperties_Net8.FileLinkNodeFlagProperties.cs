/*
 * Two nearly identical wrapper classes, each holding a handle to a native property object and
 * routing value reads and writes for one flag property through DgProperties_GlobalsPINVOKE entry
 * points. Each class keeps the native pointer in swigCPtr, and the inherited swigCMemOwn flag
 * decides whether Dispose deletes the native object. After every native call, a pending native
 * exception is rethrown as a managed one. The default constructor creates and owns a native
 * object, then registers managed callbacks for queryX, isA, copyFrom and isReadOnly. Native code
 * can then reach overrides in derived C# types.
 */
using System;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgFileLinkNodeRelativeFileLinkFlagProperty : TD_RootIntegrated.OdRxProperty
{
  /// <summary>
  /// Holds the unconverted native pointer for this class's own entry points, while the base class
  /// is given the upcast pointer. The handle is reset to IntPtr.Zero once Dispose has run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The four delegate fields keep references to the callbacks handed to native code, so the
  /// garbage collector cannot reclaim a delegate while native code may still call through its
  /// function pointer. A field stays null when the matching method is not overridden.
  /// </summary>
  private OdDgFileLinkNodeRelativeFileLinkFlagProperty.SwigDelegateOdDgFileLinkNodeRelativeFileLinkFlagProperty_0 swigDelegate0;
  private OdDgFileLinkNodeRelativeFileLinkFlagProperty.SwigDelegateOdDgFileLinkNodeRelativeFileLinkFlagProperty_1 swigDelegate1;
  private OdDgFileLinkNodeRelativeFileLinkFlagProperty.SwigDelegateOdDgFileLinkNodeRelativeFileLinkFlagProperty_2 swigDelegate2;
  private OdDgFileLinkNodeRelativeFileLinkFlagProperty.SwigDelegateOdDgFileLinkNodeRelativeFileLinkFlagProperty_3 swigDelegate3;
  private object locker = new();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFileLinkNodeRelativeFileLinkFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(
    DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeRelativeFileLinkFlagProperty_SWIGUpcast(cPtr), cMemoryOwn)
  {
    // The HandleRef names this wrapper as its wrapper object, which keeps the wrapper reachable
    // during any P/Invoke call that receives swigCPtr.
    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgFileLinkNodeRelativeFileLinkFlagProperty obj)
  {
    // A null wrapper maps to a zero handle, so callers can pass null through to native functions
    // without dereferencing it.
    return obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Releasing the native object and clearing the handle happen under one lock, so two concurrent
    // Dispose calls cannot both see a non-zero handle and delete twice.
    lock (this)
    {
      if (this.swigCPtr.Handle != global::System.IntPtr.Zero)
      {
        if (this.swigCMemOwn)
        {
          // Ownership is dropped before the delete call, so a repeated Dispose never frees the
          // same native object again; the zeroed handle also makes later calls skip this block.
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgFileLinkNodeRelativeFileLinkFlagProperty(this.swigCPtr);
        }

        this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }

      // The base dispose runs whether or not a native object was released here, letting the base
      // class handle its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  public static TD_RootIntegrated.OdRxMember createObject(TD_RootIntegrated.OdRxClass owner)
  {
    // Asks native code to build a property member for the given owner class and wraps the returned
    // pointer; a null owner is passed as a zero handle by getCPtr.
    TD_RootIntegrated.OdRxMember ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxMember>(
      DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeRelativeFileLinkFlagProperty_createObject(
        TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);

    // The pending-exception check comes after the result is wrapped, so a native failure discards
    // ret and surfaces as a managed exception instead of a return value.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TD_RootIntegrated.OdResult SubGetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value)
  {
    // Native code fills value from object pO; the integer status is cast to OdResult unchanged, so
    // any code native returns passes through as is.
    int ret = DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeRelativeFileLinkFlagProperty_SubGetValue(this.swigCPtr,
      TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  public virtual TD_RootIntegrated.OdResult SubSetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value)
  {
    // Mirror of SubGetValue: native code applies value to pO and returns its status code as an
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeRelativeFileLinkFlagProperty_SubSetValue(this.swigCPtr,
      TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object, so Dispose will delete it.
  /// </summary>
  public OdDgFileLinkNodeRelativeFileLinkFlagProperty() : this(
    DgProperties_GlobalsPINVOKE.new_OdDgFileLinkNodeRelativeFileLinkFlagProperty(), true)
  {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    _ = this.GetType() != typeof(OdDgFileLinkNodeRelativeFileLinkFlagProperty);
    // Callbacks are connected only after the native object exists and no exception is pending,
    // because director_connect needs a valid swigCPtr.
    this.SwigDirectorConnect();
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect()
  {
    // For an instance whose runtime type is exactly this class, the inherited methods are not
    // declared by a subclass, so every check fails. All four delegates stay null, and null
    // function pointers are passed to native code.
    if (this.SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      this.swigDelegate0 = SwigDirectorMethodqueryX;
    if (this.SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      this.swigDelegate1 = SwigDirectorMethodisA;
    if (this.SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      this.swigDelegate2 = SwigDirectorMethodcopyFrom;
    if (this.SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      this.swigDelegate3 = SwigDirectorMethodisReadOnly;
    // All four delegates are handed over in one call, in the fixed order queryX, isA, copyFrom,
    // isReadOnly, matching the order of the delegate types declared below.
    DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeRelativeFileLinkFlagProperty_director_connect(this.swigCPtr, this.swigDelegate0, this.swigDelegate1,
      this.swigDelegate2, this.swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes)
  {
    // The exact parameter-type array picks one overload by signature, public or not; an empty
    // array selects the parameterless isA.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public |
      global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // True only when the type that declares the found method strictly derives from this class.
    // IsSubclassOf is false for the class itself, so only overrides in derived C# types count.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFileLinkNodeRelativeFileLinkFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
  {
    // Wraps the incoming native class pointer without taking ownership, calls the managed queryX,
    // and returns the raw handle of its result; a null result becomes a zero handle.
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA()
  {
    // Returns the raw native pointer of the managed isA result so native code receives a class
    // descriptor it can use directly.
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource)
  {
    // Every managed exception is caught and turned into a native error through
    // DgProperties_Globals, so no managed exception unwinds through the native frames that invoked
    // this callback.
    try
    {
      copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (TD_RootIntegrated.OdEdEmptyInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdEdOtherInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdError e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      // Exceptions outside the OdError family reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO)
  {
    // The incoming object is wrapped without ownership, and the managed answer is returned to
    // native code as a bool.
    return isReadOnly(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Delegate to hold a reference in C#
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgFileLinkNodeRelativeFileLinkFlagProperty_0(IntPtr protocolClass);
  // Delegate to hold a reference in C#
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgFileLinkNodeRelativeFileLinkFlagProperty_1();
  // Delegate to hold a reference in C#
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgFileLinkNodeRelativeFileLinkFlagProperty_2(IntPtr pSource);
  // Delegate to hold a reference in C#
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgFileLinkNodeRelativeFileLinkFlagProperty_3(IntPtr pO);
}

/// <summary>
/// Same wrapper layout and callback wiring as the relative-file-link class above, but bound to the
/// valid-flag property's own native entry points.
/// </summary>
public class OdDgFileLinkNodeValidFlagProperty : TD_RootIntegrated.OdRxProperty
{
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private OdDgFileLinkNodeValidFlagProperty.SwigDelegateOdDgFileLinkNodeValidFlagProperty_0 swigDelegate0;
  private OdDgFileLinkNodeValidFlagProperty.SwigDelegateOdDgFileLinkNodeValidFlagProperty_1 swigDelegate1;
  private OdDgFileLinkNodeValidFlagProperty.SwigDelegateOdDgFileLinkNodeValidFlagProperty_2 swigDelegate2;
  private OdDgFileLinkNodeValidFlagProperty.SwigDelegateOdDgFileLinkNodeValidFlagProperty_3 swigDelegate3;
  private object locker = new();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFileLinkNodeValidFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(
    DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeValidFlagProperty_SWIGUpcast(cPtr), cMemoryOwn)
  {
    // Keeps the original pointer for this class's entry points, while the base receives the
    // pointer converted by the upcast call.
    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgFileLinkNodeValidFlagProperty obj)
  {
    return obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock (this)
    {
      // Under the lock, a non-zero handle is released at most once: ownership is cleared before
      // the delete, and the handle is zeroed afterwards.
      if (this.swigCPtr.Handle != global::System.IntPtr.Zero)
      {
        if (this.swigCMemOwn)
        {
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgFileLinkNodeValidFlagProperty(this.swigCPtr);
        }

        this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  public static TD_RootIntegrated.OdRxMember createObject(TD_RootIntegrated.OdRxClass owner)
  {
    // Builds a native valid-flag member for owner and wraps it; any native failure is raised only
    // after wrapping.
    TD_RootIntegrated.OdRxMember ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxMember>(
      DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeValidFlagProperty_createObject(
        TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);

    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TD_RootIntegrated.OdResult SubGetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value)
  {
    // Reads the flag from pO into value in native code and passes the native status through as an
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeValidFlagProperty_SubGetValue(this.swigCPtr,
      TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  public virtual TD_RootIntegrated.OdResult SubSetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value)
  {
    // Writes value onto pO in native code, returning the native status code unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeValidFlagProperty_SubSetValue(this.swigCPtr,
      TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then checks for a native exception before any callbacks
  /// are attached.
  /// </summary>
  public OdDgFileLinkNodeValidFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgFileLinkNodeValidFlagProperty(), true)
  {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    _ = this.GetType() != typeof(OdDgFileLinkNodeValidFlagProperty);
    this.SwigDirectorConnect();
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect()
  {
    // A delegate is set only when a derived type overrides that method; otherwise a null pointer
    // is sent for that slot.
    if (this.SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      this.swigDelegate0 = SwigDirectorMethodqueryX;
    if (this.SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      this.swigDelegate1 = SwigDirectorMethodisA;
    if (this.SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      this.swigDelegate2 = SwigDirectorMethodcopyFrom;
    if (this.SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      this.swigDelegate3 = SwigDirectorMethodisReadOnly;
    DgProperties_GlobalsPINVOKE.OdDgFileLinkNodeValidFlagProperty_director_connect(this.swigCPtr,
      this.swigDelegate0, this.swigDelegate1, this.swigDelegate2, this.swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes)
  {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public |
      global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // The strict-subclass test ignores methods declared by this class or its ancestors, so plain
    // instances register no callbacks.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFileLinkNodeValidFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
  {
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false)))
      .Handle;
  }

  private IntPtr SwigDirectorMethodisA()
  {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource)
  {
    try
    {
      // As in the other class, managed errors are caught and sent back as native errors instead of
      // crossing into native frames.
      copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (TD_RootIntegrated.OdEdEmptyInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdEdOtherInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (TD_RootIntegrated.OdError e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO)
  {
    // The native object pointer is wrapped without taking ownership before the managed isReadOnly
    // is asked.
    return isReadOnly(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Delegate to hold a reference in C#
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgFileLinkNodeValidFlagProperty_0(IntPtr protocolClass);

  // Delegate to hold a reference in C#
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgFileLinkNodeValidFlagProperty_1();

  // Delegate to hold a reference in C#
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgFileLinkNodeValidFlagProperty_2(IntPtr pSource);

  // Delegate to hold a reference in C#
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgFileLinkNodeValidFlagProperty_3(IntPtr pO);
}
