/*
 * Exposes a native IESNA light-file object to managed code and lets managed subclasses override
 * its virtual methods. Each public method passes the wrapped native pointer to a
 * TD_Iesna_GlobalsPINVOKE entry point, then rethrows any exception the native side recorded during
 * that call. The callback half works the other way: SwigDirectorConnect checks which virtual
 * methods a subclass overrides, wraps those in delegates and hands them to native code. When
 * native code calls one of them, a private SwigDirectorMethod forwarder turns raw pointers into
 * managed wrappers, calls the virtual method and converts the result back to a raw handle or
 * value.
 */
namespace QUALENIX.Kernel.TD_Iesna {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed proxy for one native object. The native lifetime is governed by the swigCMemOwn flag
    /// inherited from OdRxObject.
    /// </summary>
    public class OdIesnaFile : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
        /// <summary>
        /// Raw pointer to the native object. HandleRef keeps this wrapper reachable for the length
        /// of each P/Invoke call that receives it.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base class gets the upcast pointer rather than cPtr, because under C++ inheritance
        /// the base-class address can differ from the derived one. Only the derived address is kept
        /// here for this class's own calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdIesnaFile(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Iesna_GlobalsPINVOKE.OdIesnaFile_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead
        /// of causing a NullReferenceException here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdIesnaFile obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The lock serializes disposal, so two threads cannot both see a live handle and delete
        /// the native object twice.
        /// </summary>
        protected override void Dispose(bool disposing) {
              lock(this) {
                // A second Dispose finds the zero handle and skips the delete, but it still
                // reaches base.Dispose.
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                  if (swigCMemOwn) {
                    // Ownership is cleared before the delete. A wrapper created with cMemoryOwn
                    // false only drops its handle and never frees native memory it does not own.
                    swigCMemOwn = false;
                    TD_Iesna_GlobalsPINVOKE.delete_OdIesnaFile(swigCPtr);
                  }
                  // Zeroing the handle means any later call on this wrapper passes a null pointer
                  // to native code.
                  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs whether or not a delete happened, so the base class can release its own
                // upcast handle.
                base.Dispose(disposing);
              }
        }

        /// <summary>
        /// Same pattern as every native call in this class: call the entry point, then check
        /// SWIGPendingException. A native failure is stored rather than thrown across the boundary,
        /// and it is raised here as a managed exception.
        /// </summary>
        public virtual double vertAngles() {
            double ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_vertAngles(swigCPtr);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int numVertAngles() {
            int ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_numVertAngles(swigCPtr);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double horzAngles() {
            double ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_horzAngles(swigCPtr);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int numHorzAngles() {
            int ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_numHorzAngles(swigCPtr);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A zero native pointer becomes null. Otherwise the wrapper is built with cMemoryOwn
        /// false, so disposing it never frees the native data, and that data stays valid only while
        /// this object's native side does.
        /// </summary>
        public virtual SWIGTYPE_p_p_double candelaDistribution() {
            global::System.IntPtr cPtr = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_candelaDistribution(swigCPtr);
            SWIGTYPE_p_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_p_double(cPtr, false);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double maxCandela() {
            double ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_maxCandela(swigCPtr);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native int is cast straight to the enum with no range check. A value that matches no
        /// named member still comes back as that raw number.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiWebLightTraits_WebFileType fileType() {
            int ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_fileType(swigCPtr);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdGiWebLightTraits_WebFileType)ret;
        }

        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiWebLightTraits_WebSymmetry fileSymmetry() {
            int ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_fileSymmetry(swigCPtr);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdGiWebLightTraits_WebSymmetry)ret;
        }

        public virtual bool isHorzAng90To270() {
            bool ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_isHorzAng90To270(swigCPtr);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double getLumensLamp() {
            double ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_getLumensLamp(swigCPtr);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double getMultiplier() {
            double ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_getMultiplier(swigCPtr);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theta and phi go to native code unchanged. getValue_ipl below takes the same two
        /// arguments but calls a separate native entry point.
        /// </summary>
        public virtual double getValue(double theta, double phi) {
            double ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_getValue(swigCPtr, theta, phi);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double getValue_ipl(double theta, double phi) {
            double ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_getValue_ipl(swigCPtr, theta, phi);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// pWD goes through OdGiGeometry.getCPtr, so a null pWD reaches native code as a zero
        /// pointer. interpolation is passed through as a plain int.
        /// </summary>
        public virtual void render(QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry pWD, double scale, int interpolation) {
            TD_Iesna_GlobalsPINVOKE.OdIesnaFile_render__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pWD), scale, interpolation);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This overload calls a separate native entry point that takes no interpolation argument.
        /// </summary>
        public virtual void render(QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry pWD, double scale) {
            TD_Iesna_GlobalsPINVOKE.OdIesnaFile_render__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry.getCPtr(pWD), scale);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static and takes a raw pointer, so it can ask native code for a class name without a
        /// managed wrapper around that pointer.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TD_Iesna_GlobalsPINVOKE.OdIesnaFile_getRealClassName(ptr);
            if (TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Iesna_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

  /// <summary>
  /// A lock object private to this instance, separate from the lock(this) used in Dispose.
  /// </summary>
  private object locker = new object();
  /// <summary>
  /// Callback signatures handed to native code. Delegate N pairs with swigDelegateN,
  /// swigMethodTypesN and one SwigDirectorMethod forwarder. Signatures that look the same, such as
  /// 3 and 5, are still separate types because each maps to a different native slot.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdIesnaFile_0(global::System.IntPtr pClass);
  public delegate global::System.IntPtr SwigDelegateOdIesnaFile_1();
  public delegate void SwigDelegateOdIesnaFile_2(global::System.IntPtr pSource);
  public delegate double SwigDelegateOdIesnaFile_3();
  public delegate int SwigDelegateOdIesnaFile_4();
  public delegate double SwigDelegateOdIesnaFile_5();
  public delegate int SwigDelegateOdIesnaFile_6();
  public delegate global::System.IntPtr SwigDelegateOdIesnaFile_7();
  public delegate double SwigDelegateOdIesnaFile_8();
  public delegate int SwigDelegateOdIesnaFile_9();
  public delegate int SwigDelegateOdIesnaFile_10();
  public delegate bool SwigDelegateOdIesnaFile_11();
  public delegate double SwigDelegateOdIesnaFile_12();
  public delegate double SwigDelegateOdIesnaFile_13();
  public delegate double SwigDelegateOdIesnaFile_14(double theta, double phi);
  public delegate double SwigDelegateOdIesnaFile_15(double theta, double phi);
  public delegate void SwigDelegateOdIesnaFile_16(global::System.IntPtr pWD, double scale, int interpolation);
  public delegate void SwigDelegateOdIesnaFile_17(global::System.IntPtr pWD, double scale);

  /// <summary>
  /// Held in fields so the delegates stay alive as long as this object. Native code keeps only
  /// function pointers, and a collected delegate would leave those pointers dangling.
  /// </summary>
  private SwigDelegateOdIesnaFile_0 swigDelegate0;
  private SwigDelegateOdIesnaFile_1 swigDelegate1;
  private SwigDelegateOdIesnaFile_2 swigDelegate2;
  private SwigDelegateOdIesnaFile_3 swigDelegate3;
  private SwigDelegateOdIesnaFile_4 swigDelegate4;
  private SwigDelegateOdIesnaFile_5 swigDelegate5;
  private SwigDelegateOdIesnaFile_6 swigDelegate6;
  private SwigDelegateOdIesnaFile_7 swigDelegate7;
  private SwigDelegateOdIesnaFile_8 swigDelegate8;
  private SwigDelegateOdIesnaFile_9 swigDelegate9;
  private SwigDelegateOdIesnaFile_10 swigDelegate10;
  private SwigDelegateOdIesnaFile_11 swigDelegate11;
  private SwigDelegateOdIesnaFile_12 swigDelegate12;
  private SwigDelegateOdIesnaFile_13 swigDelegate13;
  private SwigDelegateOdIesnaFile_14 swigDelegate14;
  private SwigDelegateOdIesnaFile_15 swigDelegate15;
  private SwigDelegateOdIesnaFile_16 swigDelegate16;
  private SwigDelegateOdIesnaFile_17 swigDelegate17;

  /// <summary>
  /// Each delegate is created only when a subclass overrides the matching method, and the rest stay
  /// null. All 18 are then passed to native code in fixed order 0 to 17, and that order must match
  /// the native connect signature.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdIesnaFile_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdIesnaFile_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdIesnaFile_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("vertAngles", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdIesnaFile_3(SwigDirectorMethodvertAngles);
    if (SwigDerivedClassHasMethod("numVertAngles", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdIesnaFile_4(SwigDirectorMethodnumVertAngles);
    if (SwigDerivedClassHasMethod("horzAngles", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdIesnaFile_5(SwigDirectorMethodhorzAngles);
    if (SwigDerivedClassHasMethod("numHorzAngles", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdIesnaFile_6(SwigDirectorMethodnumHorzAngles);
    if (SwigDerivedClassHasMethod("candelaDistribution", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdIesnaFile_7(SwigDirectorMethodcandelaDistribution);
    if (SwigDerivedClassHasMethod("maxCandela", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdIesnaFile_8(SwigDirectorMethodmaxCandela);
    if (SwigDerivedClassHasMethod("fileType", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdIesnaFile_9(SwigDirectorMethodfileType);
    if (SwigDerivedClassHasMethod("fileSymmetry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdIesnaFile_10(SwigDirectorMethodfileSymmetry);
    if (SwigDerivedClassHasMethod("isHorzAng90To270", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdIesnaFile_11(SwigDirectorMethodisHorzAng90To270);
    if (SwigDerivedClassHasMethod("getLumensLamp", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdIesnaFile_12(SwigDirectorMethodgetLumensLamp);
    if (SwigDerivedClassHasMethod("getMultiplier", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdIesnaFile_13(SwigDirectorMethodgetMultiplier);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdIesnaFile_14(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("getValue_ipl", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdIesnaFile_15(SwigDirectorMethodgetValue_ipl);
    // Both render overloads share the name. They are told apart only by their parameter-type
    // arrays, swigMethodTypes16 and swigMethodTypes17.
    if (SwigDerivedClassHasMethod("render", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdIesnaFile_16(SwigDirectorMethodrender__SWIG_0);
    if (SwigDerivedClassHasMethod("render", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdIesnaFile_17(SwigDirectorMethodrender__SWIG_1);
    TD_Iesna_GlobalsPINVOKE.OdIesnaFile_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Reflection finds the most-derived public or non-public instance method with this exact name
  /// and parameter list. For example, if a subclass overrides getValue(double, double), the method
  /// found is declared on that subclass and the result is true. If it is not overridden, the method
  /// found is declared on OdIesnaFile itself, which is not a subclass of itself, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdIesnaFile));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps pClass as an OdRxClass, calls the virtual queryX and returns
  /// the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The raw source pointer is wrapped before the virtual copyFrom runs. Exceptions are caught here
  /// and reported to native code through TD_Iesna_Globals, so none propagates out of this callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The clauses go from the specific input errors to OdError to any Exception, so each kind
    // reaches its own reporting call before the general fallback.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    }
catch (Exception e) {
      // Non-OdError exceptions reach native code only as text from ToString, so their type is
      // lost.
      TD_Iesna_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain forwarders like this one call the virtual method, so a subclass override runs. They have
  /// no catch clauses.
  /// </summary>
  private double SwigDirectorMethodvertAngles() {
    return vertAngles();
  }

  private int SwigDirectorMethodnumVertAngles() {
    return numVertAngles();
  }

  private double SwigDirectorMethodhorzAngles() {
    return horzAngles();
  }

  private int SwigDirectorMethodnumHorzAngles() {
    return numHorzAngles();
  }

  /// <summary>
  /// The call runs inside a lambda that is invoked at once. Its result is the raw handle of the
  /// returned wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcandelaDistribution() {
    global::System.IntPtr swigRet = (new System.Func<global::System.IntPtr>(()=>{
      try {
        global::System.Runtime.InteropServices.HandleRef swigRet = SWIGTYPE_p_p_double.getCPtr(candelaDistribution());
        return swigRet.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Iesna_Globals.throw_native_OdError(e);
        // The lambda has to return an IntPtr or throw on every path, so each clause rethrows after
        // reporting the error to native code.
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Iesna_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Iesna_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        TD_Iesna_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
    return swigRet;
  }

  private double SwigDirectorMethodmaxCandela() {
    return maxCandela();
  }

  /// <summary>
  /// The enum is cast back to int for native code, the reverse of the cast in fileType().
  /// </summary>
  private int SwigDirectorMethodfileType() {
    return (int)fileType();
  }

  private int SwigDirectorMethodfileSymmetry() {
    return (int)fileSymmetry();
  }

  private bool SwigDirectorMethodisHorzAng90To270() {
    return isHorzAng90To270();
  }

  private double SwigDirectorMethodgetLumensLamp() {
    return getLumensLamp();
  }

  private double SwigDirectorMethodgetMultiplier() {
    return getMultiplier();
  }

  private double SwigDirectorMethodgetValue(double theta, double phi) {
    return getValue(theta, phi);
  }

  private double SwigDirectorMethodgetValue_ipl(double theta, double phi) {
    return getValue_ipl(theta, phi);
  }

  /// <summary>
  /// pWD is wrapped as OdGiGeometry before calling the three-argument render, so an override
  /// receives a managed object rather than a pointer.
  /// </summary>
  private void SwigDirectorMethodrender__SWIG_0(global::System.IntPtr pWD, double scale, int interpolation) {
    try {
      render(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry>(pWD), scale, interpolation);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    }
catch (Exception e) {
      TD_Iesna_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards to the two-argument render overload, with the same exception reporting as above.
  /// </summary>
  private void SwigDirectorMethodrender__SWIG_1(global::System.IntPtr pWD, double scale) {
    try {
      render(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry>(pWD), scale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Iesna_Globals.throw_native_OdError(e);
    }
catch (Exception e) {
      TD_Iesna_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter types that SwigDerivedClassHasMethod uses to choose the exact overload. An empty
  /// array matches a method with no parameters, and array N matches delegate N.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  /// <summary>
  /// getValue and getValue_ipl have the same parameter list. They are told apart only by the name
  /// passed alongside each array.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(double), typeof(double) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(double), typeof(double) };
  /// <summary>
  /// The extra int is the only difference from swigMethodTypes17, and it is what lets the two
  /// render overloads be detected separately.
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry), typeof(double), typeof(int) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry), typeof(double) };
}

}
