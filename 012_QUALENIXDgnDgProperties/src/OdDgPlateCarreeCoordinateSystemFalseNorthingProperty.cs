/*
 * Exposes a native property object to managed code. The constructors bind a native pointer.
 * SubGetValue and SubSetValue forward a read or write of an OdRxValue on an OdRxObject to native
 * functions. Dispose deletes the native object only when this wrapper owns it. After each native
 * call, a pending native error is rethrown as a managed exception. The parameterless constructor
 * also uses reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass overrides,
 * and hands just those methods to native code as callbacks.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
  public class OdDgPlateCarreeCoordinateSystemFalseNorthingProperty : OdRxProperty
  {
    /// <summary>
    /// Signatures that native code uses to call back into the overridden methods; objects cross the
    /// boundary as raw IntPtr values.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_1();
    public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

    /// <summary>
    /// Pointer for this exact type; the base class holds the upcast pointer instead, which may
    /// differ from this one.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each field stays null unless SwigDirectorConnect finds a subclass override of the matching
    /// method.
    /// </summary>
    private OdDgPlateCarreeCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
    private OdDgPlateCarreeCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
    private OdDgPlateCarreeCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
    private OdDgPlateCarreeCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

    private object locker = new object();

    /// <summary>
    /// Wraps an existing native object; cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgPlateCarreeCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn)
    {
      this.swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPlateCarreeCoordinateSystemFalseNorthingProperty obj)
    {
      // A null wrapper becomes a zero handle, which native calls receive as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing)
    {
      lock (this)
      {
        if (this.swigCPtr.Handle != IntPtr.Zero)
        {
          // The flag is cleared before deleting, so a repeated Dispose cannot delete the same
          // object twice.
          if (this.swigCMemOwn)
          {
            this.swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgPlateCarreeCoordinateSystemFalseNorthingProperty(this.swigCPtr);
          }
          // Zeroing the handle makes later calls skip this block, while base cleanup still runs
          // each time.
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner)
    {
      IntPtr retVal = DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner));
      // The native result is wrapped before the pending-error check, so any error is thrown after
      // the wrapper already exists.
      OdRxMember obj = Helpers.GetRXObject<OdRxMember>(retVal, true, true);
      bool pendingExc = DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending;
      if (pendingExc) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return obj;
    }

    /// <summary>
    /// Returns the native status cast to OdResult; a pending native error is thrown instead of
    /// being returned.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
    {
      int retVal = DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      bool pendingExc = DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending;
      if (pendingExc) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      OdResult resultval = (OdResult)retVal;
      return resultval;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value)
    {
      int retVal = DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      bool pendingExc = DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending;
      if (pendingExc) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      OdResult resultval = (OdResult)retVal;
      return resultval;
    }

    /// <summary>
    /// The native object is created owned by this wrapper; callbacks are connected before
    /// DelegateHolder receives the instance, so the delegate fields are already set when it does.
    /// </summary>
    public  OdDgPlateCarreeCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPlateCarreeCoordinateSystemFalseNorthingProperty(), true)
    {
      bool pendingExc = DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending;
      if (pendingExc) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      bool directorsEnabled = this.GetType() != typeof(OdDgPlateCarreeCoordinateSystemFalseNorthingProperty);
      SwigDirectorConnect();
      
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPlateCarreeCoordinateSystemFalseNorthingProperty>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Example: a subclass overriding only isA sets swigDelegate1, and null goes to native code for
    /// the other three.
    /// </summary>
    private void SwigDirectorConnect()
    {
      if (swigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_0(swigDirectorMethodqueryX);
      if (swigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_1(swigDirectorMethodisA);
      if (swigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_2(swigDirectorMethodcopyFrom);
      if (swigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPlateCarreeCoordinateSystemFalseNorthingProperty_3(swigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Matches the name and exact parameter types among public and non-public instance methods; a
    /// method declared on this class or above it gives false, and one declared in a subclass gives
    /// true.
    /// </summary>
    private bool swigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPlateCarreeCoordinateSystemFalseNorthingProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming pointer without taking ownership, calls the managed queryX, and returns
    /// the raw handle of its result.
    /// </summary>
    private IntPtr swigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr swigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Keeps managed exceptions from unwinding into the native caller: the three Od error types go
    /// back as error objects, and any other exception goes back as its ToString text.
    /// </summary>
    private void swigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The cast only picks the base signature; virtual dispatch still reaches a subclass override.
    /// </summary>
    private bool swigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the reflection lookup, in delegate order; the empty one selects the
    /// parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  }
}
