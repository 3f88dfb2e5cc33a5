/*
 * Wraps a native light element so managed code can read and change its type, name, on flag,
 * default values and a list of extended parameters, and lets a managed subclass override those
 * same methods. Each public method forwards the native pointer held in swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point, then rethrows any error the native side left pending. The
 * parameterless constructor creates and owns a native object and then connects directors.
 * Connecting finds, by reflection, which methods a subclass overrides and hands delegates for
 * those to native code. Native calls to an overridden method then come back through the matching
 * SwigDirectorMethod wrapper, which turns managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/**
   <summary>A managed representation for 
the native TG_Db::OdDgLight class. Contains methods to set/get 
light properties.
   <para>Corresponding C++ library: TG_Db </para>
   <para>Corresponding native header: OdDgLight.h</para>
   </summary>
*/
public class OdDgLight : System.IDisposable {
  /// <summary>
  /// Native object address paired with this wrapper, so the wrapper stays reachable during a
  /// P/Invoke call that uses it; Dispose sets it to IntPtr.Zero once released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; objects handed in by native
  /// code are usually wrapped with false so they are left to their owner.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether Dispose
  /// or the finalizer will delete it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper maps to a zero handle rather than
  /// throwing, so native code receives a null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path runs Dispose(false), so an owned native object is still freed if Dispose was
  /// never called.
  /// </summary>
  ~OdDgLight() {  Dispose(false); }

  /// <summary>
  /// Releases the native object now and suppresses the finalizer, since nothing remains for it to
  /// do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent: the zero-handle test makes a second call do nothing, and ownership is cleared
  /// before the delete so the native object is never deleted twice from here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes; a non-owning one just forgets the pointer, and the
          // line below runs in both cases.
          TG_Db_GlobalsPINVOKE.delete_OdDgLight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/**
    <summary>
    Returns a type of the lighting element (point, area or spot element).
    </summary>

  */
  public virtual OdDgLight_Type getLightType() {
    // The native call returns the type as an integer, which is cast to OdDgLight_Type; an integer
    // with no matching member still casts without error.
    OdDgLight_Type ret = (OdDgLight_Type)TG_Db_GlobalsPINVOKE.OdDgLight_getLightType(swigCPtr);
    // Native failures are not thrown across the boundary; they are stored as a pending exception
    // and rethrown here, so this check must follow every native call before its result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
    <summary>
    Returns a Light name.
    </summary>

  */
  public virtual string getLightName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLight_getLightName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
    <summary>
    Sets Light name.
    </summary>

  */
  public virtual void setLightName(string ppName) {
    // The name travels as a managed string; whatever the native side does with it, the caller
    // keeps its own string unchanged.
    TG_Db_GlobalsPINVOKE.OdDgLight_setLightName(swigCPtr, ppName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
    <summary>
    Returns a Light "Light On" flag.
    </summary>

  */
  public virtual bool getOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLight_getOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
    <summary>
    Sets Light "Light On" flag.
    </summary>

  */
  public virtual void setOnFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgLight_setOnFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
    <summary>
    Sets the default values.
    </summary>
    <param name="bSetDefaultGeometry">Flag that specifies whether to set the default values for the underlying geometric data.</param>
    <param name="dCellScaleFactor">Scale factot for default values, except geometric data.</param>

  */
  public virtual void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
    // The three setDefaultValues overloads map to three distinct native entry points, suffixed _0,
    // _1 and _2, rather than one call with optional arguments.
    TG_Db_GlobalsPINVOKE.OdDgLight_setDefaultValues__SWIG_0(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
    <summary>
    Sets the default values.
    </summary>
    <param name="bSetDefaultGeometry">Flag that specifies whether to set the default values for the underlying geometric data.</param>

  */
  public virtual void setDefaultValues(bool bSetDefaultGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgLight_setDefaultValues__SWIG_1(swigCPtr, bSetDefaultGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
    <summary>
    Sets the default values.
    </summary>

  */
  public virtual void setDefaultValues() {
    TG_Db_GlobalsPINVOKE.OdDgLight_setDefaultValues__SWIG_2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
    <summary>
    Returns the number of extended parameters.
    </summary>

  */
  public virtual uint getExtendedParamCount() {
    // Gives the upper bound for the index overloads below: valid indices run from 0 to this count
    // minus one, so a count of 0 means no index is valid.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLight_getExtendedParamCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
    <summary>
    Returns the extended parameter by its index.
    </summary>
    <param name="uIndex">An index of the extended parameter.</param>

    <returns> Returns an OdDgLightParam object.</returns>
    <remarks>
    The eOutOfRange error will be occured in case of invalid index.
    </remarks>
  */
  public virtual OdDgLightParam getExtendedParam(uint uIndex) {
    // The returned wrapper owns its native object (true), so the caller should dispose it; if the
    // native call fails, the pending exception is thrown after the wrapper is built.
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLight_getExtendedParam__SWIG_0(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
    <summary>
    Returns the extended parameter by its name.
    </summary>
    <param name="strParamName">The name of the extended parameter.</param>

    <returns> Returns an OdDgLightParam object.</returns>
    <remarks>
    An empty OdDgLightParam instance is returned on failure, i.e. if there is no parameter with specified name.
    </remarks>
  */
  public virtual OdDgLightParam getExtendedParam(string strParamName) {
    // Lookup by name also yields an owning wrapper; per the remarks above, a missing name gives an
    // empty parameter rather than an exception.
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLight_getExtendedParam__SWIG_1(swigCPtr, strParamName), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
    <summary>
    Sets the extended parameter by its index.
    </summary>
    <param name="uIndex">An index of the extended parameter.</param>
    <param name="param">The value of the extended parameter.</param>

    <remarks>
    Exception 'eInvalidInput' thrown if the Model is not open for write.
    </remarks>
  */
  public virtual void setExtendedParam(uint uIndex, OdDgLightParam param) {
    // The parameter is passed through getCPtr, so a null param reaches native code as a zero
    // pointer.
    TG_Db_GlobalsPINVOKE.OdDgLight_setExtendedParam__SWIG_0(swigCPtr, uIndex, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
    <summary>
    Sets the extended parameter by its name.
    </summary>
    <param name="strParamName">The name of the extended parameter.</param>
    <param name="param">The value of the extended parameter.</param>

    <remarks>
    Exception 'eInvalidInput' thrown if there is no parameter with specified name.
    </remarks>
  */
  public virtual void setExtendedParam(string strParamName, OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLight_setExtendedParam__SWIG_1(swigCPtr, strParamName, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
    <summary>
    Adds an extended parameter.
    </summary>
    <param name="param">The value of the extended parameter.</param>

    <remarks>
    Exception 'eInvalidInput' thrown if the Model is not open for write.
    </remarks>
  */
  public virtual void addExtendedParam(OdDgLightParam param) {
    // Only the native pointer of param is passed; this wrapper keeps no reference to param
    // afterwards.
    TG_Db_GlobalsPINVOKE.OdDgLight_addExtendedParam(swigCPtr, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
    <summary>
    Removes the extended parameter by its index.
    </summary>
    <param name="uIndex">An index of the extended parameter.</param>

    <remarks>
    Exception 'eInvalidInput' thrown if the Model is not open for write.
    </remarks>
  */
  public virtual void deleteExtendedParam(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgLight_deleteExtendedParam__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
    <summary>
    Removes the extended parameter by its name.
    </summary>
    <param name="strParamName">The name of the extended parameter.</param>

    <remarks>
    Exception 'eInvalidInput' thrown if the Model is not open for write.
    </remarks>
  */
  public virtual void deleteExtendedParam(string strParamName) {
    TG_Db_GlobalsPINVOKE.OdDgLight_deleteExtendedParam__SWIG_1(swigCPtr, strParamName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a fresh native light owned by this wrapper, then wires up directors; the pending check
  /// comes first, so a failed creation throws before any delegates are handed to native code.
  /// </summary>
  public OdDgLight() : this(TG_Db_GlobalsPINVOKE.new_OdDgLight(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes this object to the kernel's DelegateHolder right after connecting, once the delegate
    // fields are set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }
  
  /// <summary>
  /// One delegate type per overridable method, in the same order as the public methods; the
  /// numbering is the order native code expects in OdDgLight_director_connect.
  /// </summary>
  public delegate int SwigDelegateOdDgLight_0();
  /// <summary>
  /// The return value is marshaled as a UTF-16 wide string, matching the LPWStr used for string
  /// parameters in the delegates below.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLight_1();
  public delegate void SwigDelegateOdDgLight_2([MarshalAs(UnmanagedType.LPWStr)] string ppName);
  public delegate bool SwigDelegateOdDgLight_3();
  public delegate void SwigDelegateOdDgLight_4(bool bOn);
  public delegate void SwigDelegateOdDgLight_5(bool bSetDefaultGeometry, double dCellScaleFactor);
  public delegate void SwigDelegateOdDgLight_6(bool bSetDefaultGeometry);
  public delegate void SwigDelegateOdDgLight_7();
  public delegate uint SwigDelegateOdDgLight_8();
  /// <summary>
  /// Parameter objects cross the boundary as raw IntPtr addresses rather than wrappers, in both
  /// directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLight_9(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgLight_10([MarshalAs(UnmanagedType.LPWStr)] string strParamName);
  public delegate void SwigDelegateOdDgLight_11(uint uIndex, IntPtr param);
  public delegate void SwigDelegateOdDgLight_12([MarshalAs(UnmanagedType.LPWStr)] string strParamName, IntPtr param);
  public delegate void SwigDelegateOdDgLight_13(IntPtr param);
  public delegate void SwigDelegateOdDgLight_14(uint uIndex);
  public delegate void SwigDelegateOdDgLight_15([MarshalAs(UnmanagedType.LPWStr)] string strParamName);
  /// <summary>
  /// Delegates handed to native code stay alive only while something managed references them, so
  /// each is kept in a field for the life of this object.
  /// </summary>
  private SwigDelegateOdDgLight_0 swigDelegate0;
  private SwigDelegateOdDgLight_1 swigDelegate1;
  private SwigDelegateOdDgLight_2 swigDelegate2;
  private SwigDelegateOdDgLight_3 swigDelegate3;
  private SwigDelegateOdDgLight_4 swigDelegate4;
  private SwigDelegateOdDgLight_5 swigDelegate5;
  private SwigDelegateOdDgLight_6 swigDelegate6;
  private SwigDelegateOdDgLight_7 swigDelegate7;
  private SwigDelegateOdDgLight_8 swigDelegate8;
  private SwigDelegateOdDgLight_9 swigDelegate9;
  private SwigDelegateOdDgLight_10 swigDelegate10;
  private SwigDelegateOdDgLight_11 swigDelegate11;
  private SwigDelegateOdDgLight_12 swigDelegate12;
  private SwigDelegateOdDgLight_13 swigDelegate13;
  private SwigDelegateOdDgLight_14 swigDelegate14;
  private SwigDelegateOdDgLight_15 swigDelegate15;
  
  /// <summary>
  /// For each overridable method, creates a delegate only if a subclass overrides it; the rest stay
  /// null, and all sixteen fields, null or not, are passed to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getLightType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLight_0(SwigDirectorMethodgetLightType);
    if (SwigDerivedClassHasMethod("getLightName", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLight_1(SwigDirectorMethodgetLightName);
    if (SwigDerivedClassHasMethod("setLightName", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLight_2(SwigDirectorMethodsetLightName);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLight_3(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLight_4(SwigDirectorMethodsetOnFlag);
    // The three setDefaultValues checks share one name and are told apart only by their
    // parameter-type arrays (bool and double, bool, or none), so each overload is detected
    // separately.
    if (SwigDerivedClassHasMethod("setDefaultValues", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLight_5(SwigDirectorMethodsetDefaultValues__SWIG_0);
    if (SwigDerivedClassHasMethod("setDefaultValues", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLight_6(SwigDirectorMethodsetDefaultValues__SWIG_1);
    if (SwigDerivedClassHasMethod("setDefaultValues", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLight_7(SwigDirectorMethodsetDefaultValues__SWIG_2);
    if (SwigDerivedClassHasMethod("getExtendedParamCount", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLight_8(SwigDirectorMethodgetExtendedParamCount);
    if (SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLight_9(SwigDirectorMethodgetExtendedParam__SWIG_0);
    if (SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLight_10(SwigDirectorMethodgetExtendedParam__SWIG_1);
    if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLight_11(SwigDirectorMethodsetExtendedParam__SWIG_0);
    if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLight_12(SwigDirectorMethodsetExtendedParam__SWIG_1);
    if (SwigDerivedClassHasMethod("addExtendedParam", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLight_13(SwigDirectorMethodaddExtendedParam);
    if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLight_14(SwigDirectorMethoddeleteExtendedParam__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLight_15(SwigDirectorMethoddeleteExtendedParam__SWIG_1);
    // Argument order must match the numbering of the delegate types; swapping two would route
    // native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgLight_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }
  
  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type; it counts
  /// as overridden only when the declaring type is a strict subclass, so OdDgLight's own
  /// declaration gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgLight itself, so an object created directly as OdDgLight
    // connects no directors at all.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLight));
    return hasDerivedMethod;
  }
  
  /// <summary>
  /// Parameter-type array used to find getLightType by exact signature; an empty array matches only
  /// the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  /// <summary>
  /// Called by native code; runs the virtual, and so the overriding, getLightType and returns the
  /// enum as the int the delegate declares.
  /// </summary>
  private int SwigDirectorMethodgetLightType() {
    return (int)getLightType();
  }
  
  private static Type[] swigMethodTypes1 = new Type[]{  };
  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetLightName() {
    return getLightName();
  }
  
  /// <summary>
  /// Exact signature for setLightName, so only an override taking a single string is detected.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(string) };
  /// <summary>
  /// Exceptions must not unwind into the native caller, so each one is caught and handed to
  /// TG_Db_Globals for reporting on the native side.
  /// </summary>
  private void SwigDirectorMethodsetLightName([MarshalAs(UnmanagedType.LPWStr)] string ppName) {
    try {
      setLightName(ppName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError are all passed as error objects to
      // throw_native_OdError, keeping their error details.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other managed exception reaches the native side only as its ToString text, so its type
      // is not carried across.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }
  
  private static Type[] swigMethodTypes3 = new Type[]{  };
  /// <summary>
  /// Like the other getters with no managed exceptions to convert, this wrapper has no try block
  /// and simply forwards the result.
  /// </summary>
  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }
  
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(bool) };
  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    try {
      setOnFlag(bOn);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }
  
  /// <summary>
  /// Signature of the two-argument setDefaultValues overload, distinguishing it from the bool-only
  /// and parameterless forms.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool), typeof(double) };
  private void SwigDirectorMethodsetDefaultValues__SWIG_0(bool bSetDefaultGeometry, double dCellScaleFactor) {
    try {
      setDefaultValues(bSetDefaultGeometry, dCellScaleFactor);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }
  
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(bool) };
  private void SwigDirectorMethodsetDefaultValues__SWIG_1(bool bSetDefaultGeometry) {
    try {
      setDefaultValues(bSetDefaultGeometry);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }
  
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private void SwigDirectorMethodsetDefaultValues__SWIG_2() {
    try {
      setDefaultValues();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }
  
  private static Type[] swigMethodTypes8 = new Type[]{  };
  /// <summary>
  /// Forwards the count unchanged as uint; no exceptions are caught in this wrapper.
  /// </summary>
  private uint SwigDirectorMethodgetExtendedParamCount() {
    return getExtendedParamCount();
  }
  
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Returns a bare native address to the caller; the Func lambda lets the try block return a value
  /// while every catch ends in a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExtendedParam__SWIG_0(uint uIndex) {
return new Func<IntPtr>(
	() => {
		try {
			// The owning wrapper from getExtendedParam is unwrapped to its raw handle, and only
			// that address goes back to native code.
			HandleRef ret = OdDgLightParam.getCPtr(getExtendedParam(uIndex));
			return ret.Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			TG_Db_Globals.throw_native_OdError(e);
			// A lambda returning a value must return or throw on every path, so each catch
			// rethrows after reporting to the native side.
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (Exception e) {
			TG_Db_Globals.throw_native_exception_string(e.ToString());
			throw e;
		}
	}
)();
  }
  
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
  /// <summary>
  /// Same pattern as the index form above, but finds the parameter by its wide-string name.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExtendedParam__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strParamName) {
return new Func<IntPtr>(
	() => {
		try {
			HandleRef ret = OdDgLightParam.getCPtr(getExtendedParam(strParamName));
			return ret.Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (Exception e) {
			TG_Db_Globals.throw_native_exception_string(e.ToString());
			throw e;
		}
	}
)();
  }
  
  /// <summary>
  /// Signature uses OdDgLightParam rather than IntPtr, because the reflection lookup matches the
  /// public setExtendedParam that a subclass overrides.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint), typeof(OdDgLightParam) };
  private void SwigDirectorMethodsetExtendedParam__SWIG_0(uint uIndex, IntPtr param) {
    try {
      // The incoming native object is wrapped without ownership (false), so disposing or
      // finalizing this temporary wrapper never deletes memory the native caller still owns.
      setExtendedParam(uIndex, new OdDgLightParam(param, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }
  
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string), typeof(OdDgLightParam) };
  private void SwigDirectorMethodsetExtendedParam__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strParamName, IntPtr param) {
    try {
      // Name-keyed form of the setter above; the parameter is likewise wrapped non-owning before
      // the override sees it.
      setExtendedParam(strParamName, new OdDgLightParam(param, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }
  
  /// <summary>
  /// Matches addExtendedParam(OdDgLightParam), the only single-parameter overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgLightParam) };
  private void SwigDirectorMethodaddExtendedParam(IntPtr param) {
    try {
      // The override receives a non-owning wrapper around the native parameter; if it must keep
      // the data after returning, it has to copy it.
      addExtendedParam(new OdDgLightParam(param, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }
  
  /// <summary>
  /// Signature for the index form of deleteExtendedParam, kept apart from the string form by its
  /// uint parameter type.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint) };
  private void SwigDirectorMethoddeleteExtendedParam__SWIG_0(uint uIndex) {
    try {
      // Calls the virtual method, so a subclass override runs here, and any exception it throws is
      // converted by the catches below.
      deleteExtendedParam(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }
  
  /// <summary>
  /// Signature for the name form; both deleteExtendedParam overloads are checked separately in
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private void SwigDirectorMethoddeleteExtendedParam__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strParamName) {
    try {
      // Exceptions from deleting by name are converted the same way as for the index form, so none
      // escape into native code.
      deleteExtendedParam(strParamName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    
  }
  
}

}
