/*
 * Wraps a native rectangular associative-array parameters object so that managed code can create
 * it, pass it to native calls and release it. Managed subclasses can also override its virtual
 * methods. Each public constructor builds the native object, then runs SwigDirectorConnect. That
 * method uses reflection to find which of thirteen virtual methods a subclass overrides, and
 * registers a delegate for each one with the native side. Native code then calls back through the
 * private SwigDirectorMethod handlers. These handlers turn raw pointers into managed wrappers,
 * call the override, and return results or errors in native form. Dispose releases the native
 * object only while this wrapper still owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds its own native handle next to the one the base class keeps, because the base receives an
/// upcast pointer rather than the original.
/// </summary>
public class OdDbImpAssocArrayRectangularParameters : OdDbImpAssocArrayCommonParameters {
  /// <summary>
  /// Native pointer for this exact type. It is set to a zero handle once Dispose has run, so a
  /// non-zero value means the native object may still be reached.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocArrayRectangularParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayRectangularParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocArrayRectangularParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two threads disposing at once cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A second Dispose finds the handle already zero and skips the native delete, but it still
      // reaches base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so re-entering Dispose during the delete
          // cannot free the object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocArrayRectangularParameters(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the memory, so later use of the
        // wrapper finds no live pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures that native code invokes, one per overridable method, numbered to match
  /// swigDelegate0 to swigDelegate12 and swigMethodTypes0 to swigMethodTypes12. An int return
  /// carries a result code, and an IntPtr return carries a native object pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocArrayRectangularParameters_0(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayRectangularParameters_1(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocArrayRectangularParameters_2(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayRectangularParameters_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayRectangularParameters_4(IntPtr pAssocArrayParam, int format, int version);
  public delegate int SwigDelegateOdDbImpAssocArrayRectangularParameters_5(IntPtr items);
  public delegate int SwigDelegateOdDbImpAssocArrayRectangularParameters_6(IntPtr locator, IntPtr position, IntPtr xform);
  public delegate int SwigDelegateOdDbImpAssocArrayRectangularParameters_7(IntPtr locator, IntPtr pItem);
  public delegate IntPtr SwigDelegateOdDbImpAssocArrayRectangularParameters_8(IntPtr locator);
  public delegate IntPtr SwigDelegateOdDbImpAssocArrayRectangularParameters_9(IntPtr locator);
  public delegate void SwigDelegateOdDbImpAssocArrayRectangularParameters_10(IntPtr pDbToUseUcs);
  public delegate void SwigDelegateOdDbImpAssocArrayRectangularParameters_11();
  public delegate IntPtr SwigDelegateOdDbImpAssocArrayRectangularParameters_12();
  /// <summary>
  /// These fields keep the registered delegates referenced for as long as this wrapper lives,
  /// because native code holds only function pointers to them. A slot stays null when the matching
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_11 swigDelegate11;
  private SwigDelegateOdDbImpAssocArrayRectangularParameters_12 swigDelegate12;

  /// <summary>
  /// Each overload passes its arguments to a separate native constructor and receives ownership
  /// (true). Overloads with fewer parameters drop trailing arguments and leave those values to the
  /// native constructor. The steps run in a fixed order: a pending native exception is rethrown
  /// first, so no callbacks get registered for a failed construction. Only after that are delegates
  /// connected and handed to the delegate holder, and the current transaction is fetched from the
  /// memory manager last.
  /// </summary>
  public OdDbImpAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing, int columnCount, int rowCount, int levelCount, double rowElevation, double axesAngle) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayRectangularParameters__SWIG_0(columnSpacing, rowSpacing, levelSpacing, columnCount, rowCount, levelCount, rowElevation, axesAngle), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDbImpAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing, int columnCount, int rowCount, int levelCount, double rowElevation) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayRectangularParameters__SWIG_1(columnSpacing, rowSpacing, levelSpacing, columnCount, rowCount, levelCount, rowElevation), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDbImpAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing, int columnCount, int rowCount, int levelCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayRectangularParameters__SWIG_2(columnSpacing, rowSpacing, levelSpacing, columnCount, rowCount, levelCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDbImpAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing, int columnCount, int rowCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayRectangularParameters__SWIG_3(columnSpacing, rowSpacing, levelSpacing, columnCount, rowCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDbImpAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing, int columnCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayRectangularParameters__SWIG_4(columnSpacing, rowSpacing, levelSpacing, columnCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDbImpAssocArrayRectangularParameters(double columnSpacing, double rowSpacing, double levelSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayRectangularParameters__SWIG_5(columnSpacing, rowSpacing, levelSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDbImpAssocArrayRectangularParameters(double columnSpacing, double rowSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayRectangularParameters__SWIG_6(columnSpacing, rowSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDbImpAssocArrayRectangularParameters(double columnSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayRectangularParameters__SWIG_7(columnSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The parameterless overload follows the same sequence with every value left to the native
  /// constructor.
  /// </summary>
  public OdDbImpAssocArrayRectangularParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayRectangularParameters__SWIG_8(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// If a subclass overrides getItems, the call goes to the explicit native base implementation.
  /// Otherwise it goes through native virtual dispatch. This keeps a base call from an override
  /// from going back through the director into the same override and recursing. The returned int is
  /// cast to OdResult.
  /// </summary>
  protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
    int ret = (SwigDerivedClassHasMethod("getItems", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayRectangularParameters_getItemsSwigExplicitOdDbImpAssocArrayRectangularParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayRectangularParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Chooses the same explicit-versus-virtual path as getItems. It wraps the returned native matrix
  /// with ownership true, so the new managed OdGeMatrix3d is responsible for freeing it.
  /// </summary>
  protected override QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d CalculateDefaultMatrix(OdDbItemLocator locator) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d((SwigDerivedClassHasMethod("CalculateDefaultMatrix", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayRectangularParameters_CalculateDefaultMatrixSwigExplicitOdDbImpAssocArrayRectangularParameters(swigCPtr, OdDbItemLocator.getCPtr(locator)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayRectangularParameters_CalculateDefaultMatrix(swigCPtr, OdDbItemLocator.getCPtr(locator))), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order and count of arguments to director_connect must match the native callback slots.
  /// Each delegate is created only when a subclass overrides the matching method. For example, a
  /// subclass that overrides only getItems sends a delegate in slot 5 and nulls in the other
  /// twelve.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_4(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_5(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_6(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_7(SwigDirectorMethodGetItemByLocator);
    if (SwigDerivedClassHasMethod("CalculateDefaultMatrix", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_8(SwigDirectorMethodCalculateDefaultMatrix);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_9(SwigDirectorMethodgetCanonicalForm);
    // CalculateAxes is checked twice with different signatures: slot 10 is the overload that takes
    // a database and slot 11 the one without parameters. Each is registered on its own.
    if (SwigDerivedClassHasMethod("CalculateAxes", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_10(SwigDirectorMethodCalculateAxes__SWIG_1);
    if (SwigDerivedClassHasMethod("CalculateAxes", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_11(SwigDirectorMethodCalculateAxes__SWIG_2);
    if (SwigDerivedClassHasMethod("GetStartMatrix", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocArrayRectangularParameters_12(SwigDirectorMethodGetStartMatrix);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayRectangularParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types. It returns true
  /// only when the declaring type is a strict subclass of this class. For a plain instance of this
  /// class the declaring type is this class or a base, so the result is false. For a subclass that
  /// overrides the method, the declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocArrayRectangularParameters));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native filer pointer is turned into a managed OdDbDwgFiler, and the returned result is
  /// cast to int for native code. Unlike the void handlers, this one has no catch blocks, so any
  /// exception leaves the method unchanged.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// The void handlers catch every managed exception and pass it on in native form. Known error
  /// types go through throw_native_OdError, and anything else is sent as its ToString text through
  /// throw_native_exception_string. Specific types are caught before the general Exception clause.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try
    {
     this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as the DWG input handler, but it wraps the pointer as an OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Same error handling as the DWG output handler, applied to the DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try
    {
     this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// format and version arrive as plain ints and are cast to OdDb_SaveType and DwgVersion before
  /// the override is called.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pAssocArrayParam, int format, int version) {
    try
    {
     this.composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(pAssocArrayParam), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The array wrapper is built with ownership false, so the native caller keeps ownership and the
  /// override fills the caller's own array in place.
  /// </summary>
  private int SwigDirectorMethodgetItems(IntPtr items) {
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  /// <summary>
  /// The locator and transform wrappers are built with ownership false, so they borrow native
  /// memory that the caller still owns.
  /// </summary>
  private int SwigDirectorMethodgetItemPosition(IntPtr locator, IntPtr position, IntPtr xform) {
    return (int)getItemPosition(new OdDbItemLocator(locator, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// The item parameter is passed by reference, so an override may replace the object it points to.
  /// The matching native slot uses the ref parameter type from swigMethodTypes7.
  /// </summary>
  private int SwigDirectorMethodGetItemByLocator(IntPtr locator, IntPtr pItem) {
    IntPtr swigOriginal342373637;
    IntPtr swigCleanup342373637;

    // Splits the packed pItem into the original item pointer and a cleanup handle. The cleanup
    // handle is used later to report a replacement to native code.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pItem, out swigOriginal342373637, out swigCleanup342373637);
    OdDbAssocArrayItem swigTUpdateParam342373637 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(swigOriginal342373637, true, true);
    try {
      
    // The finally block runs whether the override returns or throws, so the packed data is always
    // freed.
    return (int)this.GetItemByLocator(new OdDbItemLocator(locator, false), ref swigTUpdateParam342373637);
    } finally {
      // Compares the pointer held in the ref variable after the call with the one passed in. If an
      // override assigns a new item, the pointers differ and the update function passes the new
      // pointer to native code. If the item is left unchanged, only the free step runs.
      IntPtr swigNew342373637 = OdDbAssocArrayItem.getCPtr (swigTUpdateParam342373637).Handle;
      if (swigOriginal342373637 != swigNew342373637) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigCleanup342373637, swigNew342373637);
      }
      // Frees the data unpacked from pItem on every path, whether or not an update was reported.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pItem);
    }
  }

  /// <summary>
  /// Returns the raw handle of the matrix produced by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodCalculateDefaultMatrix(IntPtr locator) {
    try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(this.CalculateDefaultMatrix(new OdDbItemLocator(locator, false))).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // After the native error is raised, the throw that follows makes every catch path end in a
      // throw. This is needed because the method must return a pointer on any path that does not
      // throw.
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Same pattern as the matrix handler, but the result returned is the raw handle of the locator
  /// that the override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCanonicalForm(IntPtr locator) {
    try {
    return OdDbItemLocator.getCPtr(this.getCanonicalForm(new OdDbItemLocator(locator, false))).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The database pointer is wrapped as a managed OdDbDatabase before the overload that takes a
  /// database is called.
  /// </summary>
  private void SwigDirectorMethodCalculateAxes__SWIG_1(IntPtr pDbToUseUcs) {
    try
    {
     this.CalculateAxes(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDbToUseUcs));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the overload without parameters and turns errors into native ones in the same way as the
  /// other void handlers.
  /// </summary>
  private void SwigDirectorMethodCalculateAxes__SWIG_2() {
    try
    {
     this.CalculateAxes();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the start matrix from the override, using the same catch-and-throw
  /// pattern as the other handlers that return a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodGetStartMatrix() {
    try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(this.GetStartMatrix()).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, indexed to match the delegate slots.
  /// Lookup requires an exact match, so an override with different parameter types is not detected.
  /// swigMethodTypes7 uses MakeByRefType for the ref parameter, and the last two lists are empty
  /// because those methods take no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbAssocArrayParameters), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbItemLocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbItemLocator), typeof(OdDbAssocArrayItem).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDbItemLocator) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDbItemLocator) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{  };
}

}
