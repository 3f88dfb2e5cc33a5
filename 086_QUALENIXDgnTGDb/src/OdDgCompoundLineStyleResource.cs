/*
 * Wraps a native compound line style resource (an ordered list of component entries plus a
 * description) so managed code can create, query, edit, scale and file it. Each public method
 * forwards its arguments through TG_Db_GlobalsPINVOKE to the native object held in swigCPtr, then
 * rethrows any exception the native call left pending. Virtual methods can be overridden by
 * managed subclasses: the parameterless constructor registers callbacks for just the overridden
 * methods, and the native side calls them back through the SwigDirectorMethod wrappers. Calls from
 * managed code into an overridden method use the "SwigExplicit" native entry instead of the plain
 * one.
 */
namespace QUALENIX.Dgn.TG_Db {
  public class OdDgCompoundLineStyleResource : OdDgLineStyleResource {
    /// <summary>
    /// Native pointer to this object as this class sees it; it is kept separately from the upcast
    /// pointer handed to the base class and is zeroed once disposed.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates handed to native code, indexed to match the delegate types and
    /// swigMethodTypes arrays. They are held in fields so the garbage collector cannot reclaim them
    /// while native code may still call them; each stays null unless a subclass overrides the
    /// matching method.
    /// </summary>
    private OdDgCompoundLineStyleResource.SwigDelegateOdDgCompoundLineStyleResource_0 swigDelegate0;
    private OdDgCompoundLineStyleResource.SwigDelegateOdDgCompoundLineStyleResource_1 swigDelegate1;
    private OdDgCompoundLineStyleResource.SwigDelegateOdDgCompoundLineStyleResource_2 swigDelegate2;
    private OdDgCompoundLineStyleResource.SwigDelegateOdDgCompoundLineStyleResource_3 swigDelegate3;
    private OdDgCompoundLineStyleResource.SwigDelegateOdDgCompoundLineStyleResource_4 swigDelegate4;
    private OdDgCompoundLineStyleResource.SwigDelegateOdDgCompoundLineStyleResource_5 swigDelegate5;
    private OdDgCompoundLineStyleResource.SwigDelegateOdDgCompoundLineStyleResource_6 swigDelegate6;
    private OdDgCompoundLineStyleResource.SwigDelegateOdDgCompoundLineStyleResource_7 swigDelegate7;
    private object locker = new object ();

    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer converted by the
    /// native upcast helper, while this class stores cPtr unchanged. cMemoryOwn decides whether
    /// Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgCompoundLineStyleResource (global::System.IntPtr cPtr, bool cMemoryOwn) : base (TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_SWIGUpcast (cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef (this, cPtr);
    }

    /// <summary>
    /// Returns a handle with IntPtr.Zero for a null argument, so callers can pass null through to
    /// native calls without dereferencing it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr (OdDgCompoundLineStyleResource obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef (null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under lock(this), so concurrent Dispose calls on one wrapper are serialized. The native
    /// delete happens only when the handle is still set and this wrapper owns the memory; the base
    /// Dispose runs in every case.
    /// </summary>
    protected override void Dispose (bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so no later Dispose on this wrapper can
            // issue a second native delete.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgCompoundLineStyleResource (swigCPtr);
          }
          // Zeroing the handle makes further Dispose calls skip the native branch and makes
          // getCPtr-based calls pass a null pointer.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef (null, global::System.IntPtr.Zero);
        }
        base.Dispose (disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the resulting pointer. The first
    /// GetRXObject flag is true here, as in createObject, and false in desc, isA and queryX.
    /// </summary>
    public static OdDgCompoundLineStyleResource cast (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgCompoundLineStyleResource rtnObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <OdDgCompoundLineStyleResource> (TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_cast (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr (pObj)),true,true);
      // Native errors cannot cross the P/Invoke boundary as managed exceptions, so each call
      // checks the pending-exception slot afterwards and throws whatever it holds. Every
      // forwarding method below repeats this check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// Static lookup of the native class descriptor for this type; it needs no instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass rtnObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> (TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_desc (),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// When a subclass overrides isA, the native call goes to the SwigExplicit entry, which by the
    /// usual director convention runs this class's native implementation directly instead of
    /// dispatching back into the managed override. Otherwise the ordinary virtual native entry is
    /// used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass rtnObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> (((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_isASwigExplicitOdDgCompoundLineStyleResource (swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_isA (swigCPtr)),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// Uses the same two-way dispatch as isA, passing the native pointer of protocolClass (zero if
    /// null) and wrapping the returned native object.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject rtnObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> (((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_queryXSwigExplicitOdDgCompoundLineStyleResource (swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr (protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_queryX (swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr (protocolClass))),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// Creates a fresh native object that this wrapper owns, then wires up callbacks for any
    /// overridden methods. The connection must follow construction because it needs swigCPtr, and
    /// the reflection lookups use GetType(), which already reports the most derived type at this
    /// point.
    /// </summary>
    public OdDgCompoundLineStyleResource() : this (TG_Db_GlobalsPINVOKE.new_OdDgCompoundLineStyleResource (), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // If no subclass overrides anything, all eight delegates passed to native code are null.
      SwigDirectorConnect ();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates <OdDgCompoundLineStyleResource>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
   }

    /// <summary>
    /// Reads this resource's fields from pFiler. dataSize is forwarded unchanged, and the explicit
    /// native entry is chosen when a subclass overrides this method.
    /// </summary>
    public override void dgnInFields(OdDgFiler pFiler, uint dataSize) {
      if (SwigDerivedClassHasMethod("dgnInFields", swigMethodTypes3))
        TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_dgnInFieldsSwigExplicitOdDgCompoundLineStyleResource (swigCPtr, OdDgFiler.getCPtr(pFiler), dataSize);
      else
        TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_dgnInFields (swigCPtr, OdDgFiler.getCPtr(pFiler), dataSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes this resource's fields to pFiler, dispatching the same way as dgnInFields.
    /// </summary>
    public override void dgnOutFields(OdDgFiler pFiler) {
      if (SwigDerivedClassHasMethod("dgnOutFields", swigMethodTypes4))
        TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_dgnOutFieldsSwigExplicitOdDgCompoundLineStyleResource (swigCPtr, OdDgFiler.getCPtr(pFiler));
      else
        TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_dgnOutFields (swigCPtr, OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the resource type code computed natively, or the base native implementation when a
    /// subclass overrides it.
    /// </summary>
    public override ushort getType() {
      ushort rtnObject = (SwigDerivedClassHasMethod("getType", swigMethodTypes5)) ? TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_getTypeSwigExplicitOdDgCompoundLineStyleResource (swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_getType (swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// Raw data size as reported natively. It is a ushort, so the native side limits it to 0–65535.
    /// </summary>
    public override ushort getRawDataSize() {
      ushort rtnObject = (SwigDerivedClassHasMethod("getRawDataSize", swigMethodTypes6)) ? TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_getRawDataSizeSwigExplicitOdDgCompoundLineStyleResource (swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_getRawDataSize (swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// The returned string is produced by the native call and marshalled back.
    /// </summary>
    public string getDescription() {
      string rtnObject = TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_getDescription (swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// The text is marshalled to native code and stored there; nothing is kept on the managed side.
    /// </summary>
    public void setDescription(string strDescription) {
      TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_setDescription (swigCPtr, strDescription);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Number of component entries currently held natively; valid indexes for the index-based
    /// methods below run from 0 to this count minus one.
    /// </summary>
    public uint getComponentCount() {
      uint rtnObject = TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_getComponentCount (swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// Passes the native pointer of component along with uIndex; the bool result comes straight
    /// from native code.
    /// </summary>
    public bool getComponent(uint uIndex, OdDgCompoundLineStyleComponentInfo component) {
      bool rtnObject = TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_getComponent (swigCPtr, uIndex, OdDgCompoundLineStyleComponentInfo.getCPtr(component));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// Replaces the entry at uIndex using the native data behind component and returns the native
    /// success flag.
    /// </summary>
    public bool setComponent(uint uIndex, OdDgCompoundLineStyleComponentInfo component) {
      bool rtnObject = TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_setComponent (swigCPtr, uIndex, OdDgCompoundLineStyleComponentInfo.getCPtr(component));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// Hands the component's native pointer to the native add; getComponentCount reflects the
    /// change because the list lives natively.
    /// </summary>
    public void addComponent(OdDgCompoundLineStyleComponentInfo component) {
      TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_addComponent (swigCPtr, OdDgCompoundLineStyleComponentInfo.getCPtr(component));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the entry at uIndex and returns the native result flag.
    /// </summary>
    public bool deleteComponent(uint uIndex) {
      bool rtnObject = TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_deleteComponent (swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// Scales the resource by dScale, using the explicit native entry when a subclass overrides
    /// this method.
    /// </summary>
    public override void scaleResource(double dScale) {
      if (SwigDerivedClassHasMethod("scaleResource", swigMethodTypes7))
        TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_scaleResourceSwigExplicitOdDgCompoundLineStyleResource (swigCPtr, dScale);
      else
        TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_scaleResource (swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static helper that asks native code for the class name of the object at ptr.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_getRealClassName (ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new object through the native factory and wraps it; unlike the public constructor,
    /// this path does not connect director callbacks.
    /// </summary>
    public static OdDgCompoundLineStyleResource createObject() {
      OdDgCompoundLineStyleResource rtnObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <OdDgCompoundLineStyleResource> (TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_createObject (),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rtnObject;
    }

    /// <summary>
    /// Builds a delegate only for each method a subclass overrides, then passes all eight delegate
    /// slots to native code in one call. Native code calls back only through the non-null slots.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgCompoundLineStyleResource_0 (SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgCompoundLineStyleResource_1 (SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgCompoundLineStyleResource_2 (SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dgnInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgCompoundLineStyleResource_3 (SwigDirectorMethoddgnInFields);
      if (SwigDerivedClassHasMethod("dgnOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgCompoundLineStyleResource_4 (SwigDirectorMethoddgnOutFields);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgCompoundLineStyleResource_5 (SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getRawDataSize", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgCompoundLineStyleResource_6 (SwigDirectorMethodgetRawDataSize);
      if (SwigDerivedClassHasMethod("scaleResource", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgCompoundLineStyleResource_7 (SwigDirectorMethodscaleResource);
      // Argument order must match the delegate indexes 0 to 7 that the native connect function
      // expects.
      TG_Db_GlobalsPINVOKE.OdDgCompoundLineStyleResource_director_connect (swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
    }

    /// <summary>
    /// Finds the instance method with exactly the given parameter types on the runtime type and
    /// reports whether it is declared in a class derived from this one. For example, a subclass
    /// overriding getType() makes GetMethod return that override, whose DeclaringType is the
    /// subclass, so the result is true. Without an override the method is declared here, and
    /// IsSubclassOf returns false for the same type.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCompoundLineStyleResource));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback: wraps the raw protocolClass pointer, calls the managed queryX override and
    /// returns the native handle of its result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> (protocolClass,false,false))).Handle;
    }

    /// <summary>
    /// Native callback that returns the native handle of the OdRxClass from the managed isA
    /// override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA ()).Handle;
    }

    /// <summary>
    /// Native callback for copyFrom, a method inherited from the base class. Managed exceptions
    /// must not unwind into native frames, so each one is caught. OdEdEmptyInput, OdEdOtherInput
    /// and OdError are each passed to throw_native_OdError; any other exception is reduced to its
    /// ToString text and raised natively.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        
        copyFrom (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> (pSource,false,false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pFiler without taking ownership and calls the managed dgnInFields override,
    /// translating exceptions to native errors as copyFrom does.
    /// </summary>
    private void SwigDirectorMethoddgnInFields(global::System.IntPtr pFiler, uint dataSize) {
      try {
        
        dgnInFields (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <OdDgFiler> (pFiler,false,false), dataSize);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same wrapping and exception translation as the dgnInFields callback, for writing.
    /// </summary>
    private void SwigDirectorMethoddgnOutFields(global::System.IntPtr pFiler) {
      try {
        
        dgnOutFields (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject <OdDgFiler> (pFiler,false,false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the override's value directly; this callback and the getRawDataSize callback have no
    /// exception translation.
    /// </summary>
    private ushort SwigDirectorMethodgetType() {
      return getType ();
    }

    private ushort SwigDirectorMethodgetRawDataSize() {
      return getRawDataSize ();
    }

    /// <summary>
    /// Forwards dScale to the managed override, with the same exception translation as the other
    /// void callbacks.
    /// </summary>
    private void SwigDirectorMethodscaleResource(double dScale) {
      try {
        scaleResource (dScale);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback signatures as native code sees them: object arguments and results travel as raw
    /// IntPtr values, and the number in each name matches a swigDelegate field and a
    /// swigMethodTypes array.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgCompoundLineStyleResource_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgCompoundLineStyleResource_1();
    public delegate void SwigDelegateOdDgCompoundLineStyleResource_2(global::System.IntPtr pSource);
    public delegate void SwigDelegateOdDgCompoundLineStyleResource_3(global::System.IntPtr pFiler, uint dataSize);
    public delegate void SwigDelegateOdDgCompoundLineStyleResource_4(global::System.IntPtr pFiler);
    public delegate ushort SwigDelegateOdDgCompoundLineStyleResource_5();
    public delegate ushort SwigDelegateOdDgCompoundLineStyleResource_6();
    public delegate void SwigDelegateOdDgCompoundLineStyleResource_7(double dScale);

    /// <summary>
    /// Exact parameter lists used by SwigDerivedClassHasMethod to pick the right overload. An empty
    /// array matches only a parameterless method, such as isA, getType or getRawDataSize.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(OdDgFiler), typeof(uint)};
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{typeof(OdDgFiler)};
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{typeof(double)};
}
}
