/*
 * Wraps native DGN dumper objects for managed code: two element iterators, two implementation
 * holders and three dumper protocol-extension classes, each holding a HandleRef to its native
 * object. The element operations forward to a matching ExDgnDumper_GlobalsPINVOKE entry point,
 * passing the wrapper's own pointer, then rethrow any exception the native side left pending, so a
 * native failure surfaces as a managed exception before any result is returned. Dispose frees
 * native memory only when the wrapper owns it, clearing ownership before the delete call and
 * zeroing the handle afterwards. Derived wrappers hand an upcast pointer to their base and keep
 * the uncast pointer for their own calls.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

/// <summary>
/// Managed handle to a native composite iterator; start and step move the native iterator's
/// position, and no position or element is cached on the managed side.
/// </summary>
public class OdDgElementCompositeIterator : OdDgElementIterator {
  /// <summary>
  /// Pointer to the native object typed as this class; the base class holds a separately upcast
  /// pointer, so the two can differ and this class's own entry points must be given this field.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cPtr is upcast natively before the base constructor runs, so the base stores the upcast
  /// pointer while this class keeps cPtr unchanged; cMemoryOwn goes to the base, which holds the
  /// ownership flag that Dispose reads.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]  public OdDgElementCompositeIterator(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgElementCompositeIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Accepts null: a null wrapper yields a zero handle, so native entry points receive a null
  /// pointer rather than a NullReferenceException being raised here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]  public static HandleRef getCPtr(OdDgElementCompositeIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level first, then chains to the base inside the same lock. Ownership is cleared
  /// before the delete call and the handle is zeroed after it, so a second Dispose skips both steps
  /// and cannot delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for an owning wrapper with a live handle; a non-owning wrapper just drops
          // its pointer and leaves the native object alive.
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgElementCompositeIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type; a null pObj reaches native code as a zero
  /// pointer via getCPtr, and the native result is wrapped by Helpers.GetRXObject before the
  /// pending-exception check.
  /// </summary>
  public static OdDgElementCompositeIterator cast(OdRxObject pObj) {
    OdDgElementCompositeIterator ret = Helpers.GetRXObject<OdDgElementCompositeIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementCompositeIterator_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of throwing across the boundary; this check rethrows it
    // here, so ret is never returned after a native failure.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native iterator and wraps it with the same arguments that cast uses.
  /// </summary>
  public static OdDgElementCompositeIterator createObject() {
    OdDgElementCompositeIterator ret = Helpers.GetRXObject<OdDgElementCompositeIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementCompositeIterator_createObject(), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positions the native iterator; atBeginning is passed through unchanged and its meaning is left
  /// to the native implementation.
  /// </summary>
  public override void start(bool atBeginning) {
    ExDgnDumper_GlobalsPINVOKE.OdDgElementCompositeIterator_start__SWIG_0(swigCPtr, atBeginning);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native overload rather than supplying a default atBeginning here, so any
  /// default comes from the native side.
  /// </summary>
  public override void start() {
    ExDgnDumper_GlobalsPINVOKE.OdDgElementCompositeIterator_start__SWIG_1(swigCPtr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Advances the native iterator; forward is passed through as given.
  /// </summary>
  public override void step(bool forward) {
    ExDgnDumper_GlobalsPINVOKE.OdDgElementCompositeIterator_step__SWIG_0(swigCPtr, forward);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like start(), this overload relies on the native side for the missing argument.
  /// </summary>
  public override void step() {
    ExDgnDumper_GlobalsPINVOKE.OdDgElementCompositeIterator_step__SWIG_1(swigCPtr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed by a raw IntPtr, so a class name can be read for a native pointer before any
  /// wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgElementCompositeIterator_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Standalone disposable holder for a native object: unlike the iterators, it has no base class and
/// keeps its own ownership flag, and it exposes no operations besides getCPtr and disposal.
/// </summary>
public class OdDgElementCompositeIteratorImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so a
  /// repeat call cannot free it again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]  public OdDgElementCompositeIteratorImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]  public static HandleRef getCPtr(OdDgElementCompositeIteratorImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, since Dispose() suppresses finalization; an owned
  /// native object is then still freed when the wrapper is collected.
  /// </summary>
  ~OdDgElementCompositeIteratorImpl() {
    Dispose(false);
  }

  /// <summary>
  /// Both this method and the finalizer reach the same release path in Dispose(bool).
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// No base class to chain to, so release ends here; the lock covers the flag check, the delete
  /// and the handle reset together.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgElementCompositeIteratorImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

/// <summary>
/// Dumper extension for DGN elements: dump writes an object through an OdExDgnDumper,
/// createIterator yields an iterator over an element, and getName and hasSubElements answer per
/// object. Subclasses override these virtuals to reach their own native entry points.
/// </summary>
public class OdDgElementDumperPE : OdDgRxObjectDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer upcast to its own native type; this class keeps cPtr for its own
  /// entry points.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]  public OdDgElementDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]  public static HandleRef getCPtr(OdDgElementDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same release order as the other wrappers: delete this level if owned, zero the handle, then
  /// let the base release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgElementDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj reaches native code as a zero pointer; the wrapped result and the
  /// pending-exception check follow the same path as the other factory calls.
  /// </summary>
  public static OdDgElementDumperPE cast(OdRxObject pObj) {
    OdDgElementDumperPE ret = Helpers.GetRXObject<OdDgElementDumperPE>(ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: fetches the native class descriptor without any instance. It passes false as the
  /// second GetRXObject argument, where cast and createObject pass true.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_desc(), false, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form of desc, read from this native object through swigCPtr.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_isA(swigCPtr), false, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is passed as its native pointer, so a null argument reaches native code as a
  /// zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both pObj and pDumper cross as native pointers; output is produced on the native side, and
  /// nothing is returned to the caller.
  /// </summary>
  public override void dump(OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_dump(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each createIterator overload calls its own native entry point instead of filling in defaults
  /// here, so defaults for atBeginning and skipDeleted come from native code.
  /// </summary>
  public virtual OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_createIterator__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits skipDeleted; whatever value native code uses for it applies.
  /// </summary>
  public virtual OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_createIterator__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both atBeginning and skipDeleted and leaves them to the native overload.
  /// </summary>
  public virtual OdDgElementIterator createIterator(OdDgElement pElm) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_createIterator__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name is computed natively for pObj and returned as a managed string.
  /// </summary>
  public virtual string getName(OdRxObject pObj) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_getName(swigCPtr, OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered natively for pElm; a null pElm reaches native code as a zero pointer.
  /// </summary>
  public virtual bool hasSubElements(OdDgElement pElm) {
    bool ret = ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_hasSubElements(swigCPtr, OdDgElement.getCPtr(pElm));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base's static of the same name rather than overriding it, so the class used in the
  /// call decides which native lookup runs.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgElementDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

/// <summary>
/// Managed handle to a native iterator whose start and step calls go to their own native entry
/// points, the same shape as the composite iterator.
/// </summary>
public class OdDgElementIdArrayIterator : OdDgElementIterator {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Same construction as the composite iterator: upcast pointer to the base, uncast pointer kept
  /// here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]  public OdDgElementIdArrayIterator(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgElementIdArrayIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]  public static HandleRef getCPtr(OdDgElementIdArrayIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Unlike the other wrappers, an owning instance is not deleted here: ownership is cleared and
  /// MethodAccessException is thrown before the handle is zeroed and before base.Dispose runs. A
  /// later Dispose then finds ownership false, zeroes the handle and chains to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Reached only for a non-owning wrapper or on a repeat call after the throw.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts pObj natively and wraps the result the same way as the composite iterator's cast.
  /// </summary>
  public static OdDgElementIdArrayIterator cast(OdRxObject pObj) {
    OdDgElementIdArrayIterator ret = Helpers.GetRXObject<OdDgElementIdArrayIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementIdArrayIterator_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the new native iterator with the same arguments as cast; disposing it reaches the
  /// ownership branch above.
  /// </summary>
  public static OdDgElementIdArrayIterator createObject() {
    OdDgElementIdArrayIterator ret = Helpers.GetRXObject<OdDgElementIdArrayIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementIdArrayIterator_createObject(), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positions the native iterator; atBeginning is passed through unchanged.
  /// </summary>
  public override void start(bool atBeginning) {
    ExDgnDumper_GlobalsPINVOKE.OdDgElementIdArrayIterator_start__SWIG_0(swigCPtr, atBeginning);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the start position to the native overload's default.
  /// </summary>
  public override void start() {
    ExDgnDumper_GlobalsPINVOKE.OdDgElementIdArrayIterator_start__SWIG_1(swigCPtr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Moves the native iterator in the direction given by forward.
  /// </summary>
  public override void step(bool forward) {
    ExDgnDumper_GlobalsPINVOKE.OdDgElementIdArrayIterator_step__SWIG_0(swigCPtr, forward);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the step direction to the native overload's default.
  /// </summary>
  public override void step() {
    ExDgnDumper_GlobalsPINVOKE.OdDgElementIdArrayIterator_step__SWIG_1(swigCPtr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup by raw pointer, hiding the base version of the same name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgElementIdArrayIterator_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Standalone disposable holder with its own ownership flag, the same pattern as the composite
/// implementation holder, and it is deleted normally when owned.
/// </summary>
public class OdDgElementIdArrayIteratorImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Stores ownership first, then the handle; Dispose reads both.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]  public OdDgElementIdArrayIteratorImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]  public static HandleRef getCPtr(OdDgElementIdArrayIteratorImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose() was not called, and frees the native object if still owned.
  /// </summary>
  ~OdDgElementIdArrayIteratorImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before the native delete and zeroes the handle after it, so repeated calls do
  /// nothing more.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgElementIdArrayIteratorImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

/// <summary>
/// Dumper variant whose createIterator, getName and DumpData go to its own native entry points.
/// Members it does not override, such as dump and hasSubElements, run in the base class and are
/// called with the base's upcast pointer.
/// </summary>
public class OdDgElementTemplateDumperPE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The pointer is upcast before it reaches OdDgElementDumperPE, whose inherited methods use that
  /// upcast pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]  public OdDgElementTemplateDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]  public static HandleRef getCPtr(OdDgElementTemplateDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes this level if owned, then chains down through the OdDgElementDumperPE release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgElementTemplateDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overrides the base overload, so calls through an OdDgElementDumperPE reference still reach
  /// this class's native entry point.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateDumperPE_createIterator__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point; any default for skipDeleted is chosen natively.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateDumperPE_createIterator__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point; any defaults for both flags are chosen natively.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateDumperPE_createIterator__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base getName, so the name comes from this class's native entry point.
  /// </summary>
  public override string getName(OdRxObject pObj) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateDumperPE_getName(swigCPtr, OdRxObject.getCPtr(pObj));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Added on this class only and not reachable through an OdDgElementDumperPE reference; it takes
  /// the same arguments as dump but calls a different native entry point.
  /// </summary>
  public virtual void DumpData(OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateDumperPE_DumpData(swigCPtr, OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup by raw pointer, hiding the base version of the same name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

/// <summary>
/// Dumper variant that overrides only the three createIterator overloads; getName, dump and
/// hasSubElements fall through to OdDgElementDumperPE and its upcast pointer.
/// </summary>
public class OdDgElementTemplateTablePE : OdDgElementDumperPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// As with the other dumpers, the base gets the upcast pointer and this class keeps cPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]  public OdDgElementTemplateTablePE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateTablePE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]  public static HandleRef getCPtr(OdDgElementTemplateTablePE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes this level if owned, zeroes its handle, then lets OdDgElementDumperPE release its own
  /// pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgElementTemplateTablePE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Virtual dispatch routes base-typed calls here, to this class's native entry point.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning, bool skipDeleted) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateTablePE_createIterator__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning, skipDeleted), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any default for skipDeleted is chosen on the native side.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm, bool atBeginning) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateTablePE_createIterator__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), atBeginning), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any defaults for both flags are chosen on the native side.
  /// </summary>
  public override OdDgElementIterator createIterator(OdDgElement pElm) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateTablePE_createIterator__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup by raw pointer; it hides, rather than overrides, the base version.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgElementTemplateTablePE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
