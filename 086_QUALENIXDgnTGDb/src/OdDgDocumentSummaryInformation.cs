/*
 * Wraps a native DGN document summary information object, which holds a category, a manager name,
 * a company name, numbered properties and named custom properties. Each public method forwards to
 * TG_Db_GlobalsPINVOKE with the native pointer kept in swigCPtr, then rethrows any error that
 * native code recorded during the call. The class can also be subclassed in managed code. The
 * parameterless constructor creates a native object and registers a callback for each listed
 * virtual method that a derived class overrides, so native calls on that object run the managed
 * override. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>DGN document summary information object that provides an external application with editing ability.</summary>
public class OdDgDocumentSummaryInformation : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The callback fields swigDelegate0 to swigDelegate14 are filled by SwigDirectorConnect, each
  /// only when a derived class overrides the matching method, and stay null otherwise. Keeping them
  /// in fields holds a managed reference to every delegate handed to native code, so they remain
  /// reachable while native code can still call them. The number in each field name matches its
  /// delegate type and the swigMethodTypes array of the same index.
  /// </summary>
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_0 swigDelegate0;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_1 swigDelegate1;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_2 swigDelegate2;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_3 swigDelegate3;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_4 swigDelegate4;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_5 swigDelegate5;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_6 swigDelegate6;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_7 swigDelegate7;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_8 swigDelegate8;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_9 swigDelegate9;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_10 swigDelegate10;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_11 swigDelegate11;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_12 swigDelegate12;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_13 swigDelegate13;
  private OdDgDocumentSummaryInformation.SwigDelegateOdDgDocumentSummaryInformation_14 swigDelegate14;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer as returned by the
  /// upcast call, while swigCPtr keeps the pointer as given for the calls made through this class.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDocumentSummaryInformation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle of a wrapper for passing to native calls. A null wrapper yields a
  /// handle with a zero pointer, so a missing object reaches native code as a null pointer instead
  /// of raising a managed exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDocumentSummaryInformation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent Dispose calls cannot both delete the
  /// native object. The ownership flag is cleared before the native delete, and the handle is then
  /// reset to zero, so a repeated call skips both steps. A wrapper that does not own its object
  /// only drops the pointer. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDocumentSummaryInformation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer. A null pObj is
  /// sent as a zero pointer because getCPtr maps null that way.
  /// </summary>
  public static OdDgDocumentSummaryInformation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDocumentSummaryInformation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDocumentSummaryInformation>(TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls do not throw across the boundary. A native failure is stored as a pending
    // exception, and this check turns it into a managed throw once the call has returned. The same
    // check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type itself, with no instance involved, whereas
  /// isA reports the class of the actual object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, this base version calls the explicit native entry rather
  /// than the virtual one. The virtual native call would dispatch back through the registered
  /// callback into the managed override, which could call this base version again and loop.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_isASwigExplicitOdDgDocumentSummaryInformation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, keyed on whether a derived class overrides
  /// queryX with an OdRxClass parameter. protocolClass is passed as a native handle, so null
  /// becomes a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_queryXSwigExplicitOdDgDocumentSummaryInformation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object through the native factory and wraps it. Unlike the parameterless
  /// constructor, this path never calls SwigDirectorConnect, so managed overrides are not
  /// registered with the native object.
  /// </summary>
  public static OdDgDocumentSummaryInformation createObject() {
    OdDgDocumentSummaryInformation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDocumentSummaryInformation>(TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Get category.</summary>
  public virtual string getCategory() {
    // Returns the category string as native code provides it. A managed override of getCategory is
    // reached from native code through SwigDirectorMethodgetCategory.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getCategory(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Set category.</summary>
  /// <param name="str"> Category.</param>
  public virtual void setCategory(string str) {
    // The string is passed to native code as given. Any native error is raised by the pending
    // check that follows.
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setCategory(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Get manager name.</summary>
  public virtual string getManager() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getManager(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Set manager name.</summary>
  /// <param name="str">Manager name.</param>
  public virtual void setManager(string str) {
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setManager(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Get company name.</summary>
  public virtual string getCompany() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getCompany(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Set company name.</summary>
  /// <param name="str"> Company name.</param>
  public virtual void setCompany(string str) {
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setCompany(swigCPtr, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Get property with specified ID.</summary>
  /// <param name="pid"> Property ID.</param>
  public virtual OdDgPropertyValue getProperty(uint pid) {
      // Looks up the property with the numeric ID pid and wraps the returned native pointer as an
      // OdDgPropertyValue. The result follows whatever GetRXObject makes of that pointer.
      OdDgPropertyValue ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgPropertyValue>(TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getProperty(swigCPtr, pid), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>Set property with specified ID.</summary>
  /// <param name="pid"> Property ID.</param>
  /// <param name="pProp"> Property value.</param>
  public virtual void setProperty(uint pid, OdDgPropertyValue pProp) {
    // A null pProp reaches native code as a zero pointer, because getCPtr maps null that way.
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setProperty(swigCPtr, pid, OdDgPropertyValue.getCPtr(pProp));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Get custom property.</summary>
  /// <param name="name"> Property name.</param>
  public virtual OdDgPropertyValue getCustomProperty(string name) {
      // The same lookup as getProperty, but keyed by the name of a user-defined property instead
      // of a numeric ID.
      OdDgPropertyValue ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgPropertyValue>(TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getCustomProperty(swigCPtr, name), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>Set custom property.</summary>
  /// <param name="name"> Property name.</param>
  /// <param name="pProp"> Property value.</param>
  public virtual void setCustomProperty(string name, OdDgPropertyValue pProp) {
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setCustomProperty(swigCPtr, name, OdDgPropertyValue.getCPtr(pProp));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Get user-defined custom properties dictionary.</summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary getCustomProperties() {
      // Returns the whole custom property collection as an OdRxDictionary, so callers can list or
      // walk the properties rather than read them one name at a time.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getCustomProperties(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>Set custom properties dictionary.</summary>
  /// <param name="props"> Custom properties dictionary.</param>
  public virtual void setCustomProperties(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary props) {
    // Hands a dictionary to the native object as its set of custom properties. A null props is
    // sent as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_setCustomProperties(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary.getCPtr(props));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It is static, so it works on a raw
  /// pointer before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, then checks for a native error before wiring
  /// anything. SwigDirectorConnect runs in the constructor, so overrides declared by a derived
  /// class are registered at creation. DelegateHolder is then given this instance, and the memory
  /// manager's current transaction is fetched but its result is not kept.
  /// </summary>
  public OdDgDocumentSummaryInformation() : this(TG_Db_GlobalsPINVOKE.new_OdDgDocumentSummaryInformation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Covers fifteen methods, the fourteen virtual members shown here plus copyFrom. For example, a
  /// subclass that overrides only getCategory gets swigDelegate3 set and the other fourteen left
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDocumentSummaryInformation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDocumentSummaryInformation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDocumentSummaryInformation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getCategory", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDocumentSummaryInformation_3(SwigDirectorMethodgetCategory);
    if (SwigDerivedClassHasMethod("setCategory", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDocumentSummaryInformation_4(SwigDirectorMethodsetCategory);
    if (SwigDerivedClassHasMethod("getManager", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDocumentSummaryInformation_5(SwigDirectorMethodgetManager);
    if (SwigDerivedClassHasMethod("setManager", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDocumentSummaryInformation_6(SwigDirectorMethodsetManager);
    if (SwigDerivedClassHasMethod("getCompany", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDocumentSummaryInformation_7(SwigDirectorMethodgetCompany);
    if (SwigDerivedClassHasMethod("setCompany", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDocumentSummaryInformation_8(SwigDirectorMethodsetCompany);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDocumentSummaryInformation_9(SwigDirectorMethodgetProperty);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDocumentSummaryInformation_10(SwigDirectorMethodsetProperty);
    if (SwigDerivedClassHasMethod("getCustomProperty", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDocumentSummaryInformation_11(SwigDirectorMethodgetCustomProperty);
    if (SwigDerivedClassHasMethod("setCustomProperty", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDocumentSummaryInformation_12(SwigDirectorMethodsetCustomProperty);
    if (SwigDerivedClassHasMethod("getCustomProperties", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDocumentSummaryInformation_13(SwigDirectorMethodgetCustomProperties);
    if (SwigDerivedClassHasMethod("setCustomProperties", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDocumentSummaryInformation_14(SwigDirectorMethodsetCustomProperties);

    // Passes all fifteen delegates in a single call, null ones included, in the fixed order 0 to
    // 14. Native code uses that position to tell which method each delegate serves, so the order
    // must match the numbering of the fields and types.
    TG_Db_GlobalsPINVOKE.OdDgDocumentSummaryInformation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Decides whether a method is overridden below this class by looking it up on the runtime type,
  /// public or not, with the exact parameter types in methodTypes.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its base classes, so the result is true
    // only when a derived class declares the method. Example: for a plain
    // OdDgDocumentSummaryInformation, getCategory is declared by this class, giving false. For a
    // subclass that overrides getCategory, the declaring type is the subclass, giving true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDocumentSummaryInformation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native code. It wraps the incoming class pointer, calls the virtual queryX, which
  /// may be an override, and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. The source pointer is wrapped before the virtual copyFrom is called.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Managed exceptions cannot unwind through native frames, so every exception is caught here
    // and passed to native code instead.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      // The catch clauses run from most specific to most general. Each OdError type is handed over
      // as an error object, and anything else is handed over as its ToString text by the last
      // clause.
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch (global::System.Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string. The
  /// parameter attributes on the setter callbacks do the same in the other direction.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCategory() {
    return getCategory();
  }

  /// <summary>
  /// Callback for setCategory. The marshalled string is passed to the virtual setter, and
  /// exceptions are converted the same way as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetCategory([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    try {
      setCategory(str);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch (global::System.Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetManager() {
    return getManager();
  }

  private void SwigDirectorMethodsetManager([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    try {
      setManager(str);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch (global::System.Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCompany() {
    return getCompany();
  }

  private void SwigDirectorMethodsetCompany([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str) {
    try {
      setCompany(str);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch (global::System.Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Callback for getProperty. It calls the virtual getter and returns the raw handle of the value
  /// it gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProperty(uint pid) {
    return OdDgPropertyValue.getCPtr(getProperty(pid)).Handle;
  }

  /// <summary>
  /// Callback for setProperty. The pointer to the property value is wrapped before the virtual
  /// setter is called.
  /// </summary>
  private void SwigDirectorMethodsetProperty(uint pid, global::System.IntPtr pProp) {
    try {
      // The value wrapper is built with the first flag set to true, unlike the wrappers in the
      // queryX and copyFrom callbacks, which pass false.
      setProperty(pid, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyValue>(pProp, true, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch (global::System.Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Callback for getCustomProperty. The name arrives as a UTF-16 string, and the returned value
  /// goes back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCustomProperty([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name) {
    return OdDgPropertyValue.getCPtr(getCustomProperty(name)).Handle;
  }

  /// <summary>
  /// Callback for setCustomProperty. The name and the value wrapper are passed to the virtual
  /// setter, with the same exception conversion as the other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetCustomProperty([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, global::System.IntPtr pProp) {
    try {
      setCustomProperty(name, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyValue>(pProp, true, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch (global::System.Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Callback for getCustomProperties. It returns the raw handle of the dictionary that the virtual
  /// getter produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCustomProperties() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary.getCPtr(getCustomProperties()).Handle;
  }

  /// <summary>
  /// Callback for setCustomProperties. The incoming dictionary pointer is wrapped before the
  /// virtual setter is called.
  /// </summary>
  private void SwigDirectorMethodsetCustomProperties(global::System.IntPtr props) {
    try {
      setCustomProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(props, true, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    }
    catch (global::System.Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());
    }
  }


  /// <summary>
  /// These parameter signatures let SwigDerivedClassHasMethod pick the exact overload to check. The
  /// index of each array matches its delegate number. For example, swigMethodTypes10 is {uint,
  /// OdDgPropertyValue}, matching setProperty(uint, OdDgPropertyValue). Empty arrays stand for
  /// parameterless methods such as isA and the three string getters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(uint), typeof(OdDgPropertyValue) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string), typeof(OdDgPropertyValue) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary) };
  /// <summary>
  /// These delegate types define the signatures that native code uses for the callbacks. Managed
  /// object parameters and results become IntPtr handles, and strings are marshalled as UTF-16.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDocumentSummaryInformation_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDocumentSummaryInformation_1();
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_2(global::System.IntPtr pSource);
  /// <summary>
  /// Return attributes on a delegate type apply to the value returned to native code, so each
  /// string getter's result is marshalled in the same UTF-16 form as the setter arguments.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDocumentSummaryInformation_3();
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDocumentSummaryInformation_5();
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDocumentSummaryInformation_7();
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string str);
  public delegate global::System.IntPtr SwigDelegateOdDgDocumentSummaryInformation_9(uint pid);
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_10(uint pid, global::System.IntPtr pProp);
  public delegate global::System.IntPtr SwigDelegateOdDgDocumentSummaryInformation_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name);
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, global::System.IntPtr pProp);
  public delegate global::System.IntPtr SwigDelegateOdDgDocumentSummaryInformation_13();
  public delegate void SwigDelegateOdDgDocumentSummaryInformation_14(global::System.IntPtr props);
}
}
