/*
 * Wraps a native XML node so managed code can get and set its name, count, read, replace, append
 * and delete its children, test whether it is a node, and copy it, with every call going through
 * TG_Db_GlobalsPINVOKE on the handle in swigCPtr. Each public method first asks
 * SwigDerivedClassHasMethod whether the runtime type overrides it, picks the matching native entry
 * point, and then rethrows any exception the native side left pending. The constructors call
 * SwigDirectorConnect, which registers one delegate for each overridden method so native code can
 * call back into the managed override. The SwigDirectorMethod wrappers turn raw pointers into
 * managed objects on the way in and turn managed errors into native form on the way out. Dispose
 * releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
/** An XML node: an XML request that has navigational elements attached.
<group OdXml_Classes*/
public class OdDgBinXMLNode : OdDgBinXMLItem {
  /// <summary>
  /// Native pointer to this object typed as an OdDgBinXMLNode. The base class is given the upcast
  /// pointer instead, so the two values may differ. Dispose sets it to a zero handle, and a zero
  /// handle is how a repeated Dispose call is recognised.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells Dispose whether it must delete the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBinXMLNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing null to setChildItem or addChildItem sends a null
  /// native pointer instead of failing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBinXMLNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both see a live handle and delete the
  /// native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a later or re-entrant call cannot
        // delete the same object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBinXMLNode(swigCPtr);
        }
        // The handle is cleared for non-owning wrappers too, so the wrapper counts as disposed
        // whether or not it deleted anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including calls that found the handle already zero, so
      // the base class releases its own pointer under its own ownership flag.
      base.Dispose(disposing);
    }
  }
  /** Default constructor*/
  public OdDgBinXMLNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgBinXMLNode__SWIG_0(), true) {
    // Checked before SwigDirectorConnect, so a failed native construction raises an exception
    // before any callbacks are registered on the handle.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the this(...) chain because it reads swigCPtr. GetType() already reports the
    // most derived class here, so overrides in a subclass are detected even though the subclass
    // constructor body has not run yet.
    SwigDirectorConnect();
    // Native code keeps the delegates created in SwigDirectorConnect as function pointers, so they
    // must stay reachable while native code may call them. The swigDelegate fields hold them for
    // the object's lifetime, and the instance is also passed to DelegateHolder here.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var memoryTransaction = memMgr.GetCurrentTransaction();
  }
  /** Constructor for the OdDgBinXMLNode*/
  public OdDgBinXMLNode(string strName) : this(TG_Db_GlobalsPINVOKE.new_OdDgBinXMLNode__SWIG_1(strName), true) {
    // Same order as in the default constructor: pending-error check, then callback registration,
    // then DelegateHolder.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var memoryTransaction = memMgr.GetCurrentTransaction();
  }
  /** Retrieves the name for the XML node.
<returns>
Returns the name for the XML node.
</returns>
  */
  public override string getName() {
    // Example: on a plain OdDgBinXMLNode, getName is declared by this class, so the check is false
    // and OdDgBinXMLNode_getName is used. On a subclass that overrides getName, the explicit entry
    // point is used instead, and that is also the case in which SwigDirectorConnect registered
    // swigDelegate0.
    string ret = (SwigDerivedClassHasMethod("getName", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getNameSwigExplicitOdDgBinXMLNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getName(swigCPtr);
    // Native failures are recorded as a pending exception rather than thrown across the call, so
    // every wrapper must check and rethrow after the call and before returning the result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Sets the name for the XML node.
<param name="strName">
The name for the XML node.
</param>
  */
  public override void setName(string strName) {
    // swigMethodTypes1 holds typeof(string), so GetMethod resolves setName(string) exactly; a
    // subclass overload with other parameter types does not count as an override.
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes1)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setNameSwigExplicitOdDgBinXMLNode(swigCPtr, strName); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Retrieves the child count for the XML node.
  /// </summary>
  /// <returns>
  /// Returns the child count for the XML node.
  /// </returns>
  public virtual uint getChildCount() {
    // Declared virtual here rather than override, so this class introduces the member.
    // swigMethodTypes4 is empty and therefore matches only the parameterless form.
    uint ret = (SwigDerivedClassHasMethod("getChildCount", swigMethodTypes4)) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getChildCountSwigExplicitOdDgBinXMLNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getChildCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extracts the child item at the specified position
  /// </summary>
  /// <param name="uIndex">
  /// The index for the position of the item
  /// </param>
  /// <returns>
  /// The request for the specific item
  /// </returns>
  public virtual OdDgBinXMLItem getChildItem(uint uIndex) {
    // The native pointer is wrapped as a managed OdDgBinXMLItem by Helpers.GetObject with the
    // flags true and false; copy uses the same two flags.
    OdDgBinXMLItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLItem>((SwigDerivedClassHasMethod("getChildItem", swigMethodTypes5)) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getChildItemSwigExplicitOdDgBinXMLNode(swigCPtr, uIndex) : TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getChildItem(swigCPtr, uIndex), true, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets an item at the specified position.
  /// </summary>
  /// <param name="uIndex">
  /// The index for the position of the item
  /// </param>
  /// <param name="pItem">
  /// The item at the specified position
  /// </param>
  public virtual void setChildItem(uint uIndex, OdDgBinXMLItem pItem) {
    // Each of the three setChildItem overloads has its own type array (6, 7 and 8), so GetMethod
    // finds exactly one method. Example: a subclass that overrides only the OdDgBinXMLValue
    // version makes this check false, while the check in that overload is true.
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItemSwigExplicitOdDgBinXMLNode__SWIG_0(swigCPtr, uIndex, OdDgBinXMLItem.getCPtr(pItem)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItem__SWIG_0(swigCPtr, uIndex, OdDgBinXMLItem.getCPtr(pItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets an item at the specified position.
  /// </summary>
  /// <param name="uIndex">
  /// The index for the position of the item
  /// </param>
  /// <param name="xmlValue">
  /// The item at the specified position
  /// </param>
  public virtual void setChildItem(uint uIndex, OdDgBinXMLValue xmlValue) {
    // Only the native handle from OdDgBinXMLValue.getCPtr is passed; this method keeps no managed
    // reference to xmlValue.
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItemSwigExplicitOdDgBinXMLNode__SWIG_1(swigCPtr, uIndex, OdDgBinXMLValue.getCPtr(xmlValue)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItem__SWIG_1(swigCPtr, uIndex, OdDgBinXMLValue.getCPtr(xmlValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets an item at the specified position.
  /// </summary>
  /// <param name="uIndex">
  /// The index for the position of the item
  /// </param>
  /// <param name="xmlNode">
  /// The item at the specified position
  /// </param>
  public virtual void setChildItem(uint uIndex, OdDgBinXMLNode xmlNode) {
    // Uses OdDgBinXMLNode.getCPtr, so a null xmlNode becomes a zero pointer, as getCPtr above
    // shows.
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItemSwigExplicitOdDgBinXMLNode__SWIG_2(swigCPtr, uIndex, OdDgBinXMLNode.getCPtr(xmlNode)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItem__SWIG_2(swigCPtr, uIndex, OdDgBinXMLNode.getCPtr(xmlNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds an item at the end of the XML node.
  /// </summary>
  /// <param name="pItem">
  /// The item that has to be added.
  /// </param>
  public virtual void addChildItem(OdDgBinXMLItem pItem) {
    // C# chooses among the addChildItem overloads at compile time from the argument's static type.
    // A node held in an OdDgBinXMLItem variable therefore comes here, not to the OdDgBinXMLNode
    // overload.
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItemSwigExplicitOdDgBinXMLNode__SWIG_0(swigCPtr, OdDgBinXMLItem.getCPtr(pItem)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItem__SWIG_0(swigCPtr, OdDgBinXMLItem.getCPtr(pItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds an item at the end of the XML node.
  /// </summary>
  /// <param name="xmlValue">
  /// The item that has to be added.
  /// </param>
  public virtual void addChildItem(OdDgBinXMLValue xmlValue) {
    // Reached when the argument's static type is OdDgBinXMLValue or a type derived from it;
    // swigMethodTypes10 matches this signature.
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItemSwigExplicitOdDgBinXMLNode__SWIG_1(swigCPtr, OdDgBinXMLValue.getCPtr(xmlValue)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItem__SWIG_1(swigCPtr, OdDgBinXMLValue.getCPtr(xmlValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds an item at the end of the XML node.
  /// </summary>
  /// <param name="xmlNode">
  /// The item that has to be added.
  /// </param>
  public virtual void addChildItem(OdDgBinXMLNode xmlNode) {
    // swigMethodTypes11 lists OdDgBinXMLNode, so the override check matches this overload and not
    // the OdDgBinXMLItem one.
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes11)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItemSwigExplicitOdDgBinXMLNode__SWIG_2(swigCPtr, OdDgBinXMLNode.getCPtr(xmlNode)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItem__SWIG_2(swigCPtr, OdDgBinXMLNode.getCPtr(xmlNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes the node at the specified position.
  /// </summary>
  /// <param name="uIndex">
  /// The index for the position of the item that needs to be deleted.
  /// </param>
  public virtual void deleteChildItem(uint uIndex) {
    // uIndex is unsigned, so a negative index cannot reach the native call. Native errors come
    // back through the pending-exception check below.
    if (SwigDerivedClassHasMethod("deleteChildItem", swigMethodTypes12)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_deleteChildItemSwigExplicitOdDgBinXMLNode(swigCPtr, uIndex); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_deleteChildItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Specifies whether the request is an xml node or not.
  /// </summary>
  /// <returns>
  /// Always returns true.
  /// </returns>
  public override bool isXmlNode() {
    // swigMethodTypes2 is empty and selects the parameterless isXmlNode, which overrides the base
    // class member.
    bool ret = (SwigDerivedClassHasMethod("isXmlNode", swigMethodTypes2)) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_isXmlNodeSwigExplicitOdDgBinXMLNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_isXmlNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A function used to copy the node to another item.
  /// </summary>
  /// <returns>
  /// The copy of the request.
  /// </returns>
  public override OdDgBinXMLItem copy() {
    // The returned native pointer is wrapped through Helpers.GetObject with the same flags as
    // getChildItem.
    OdDgBinXMLItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLItem>((SwigDerivedClassHasMethod("copy", swigMethodTypes3)) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_copySwigExplicitOdDgBinXMLNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_copy(swigCPtr), true, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of swigCPtr, so it can be called without a wrapper instance and
  /// returns the class name that native code reports for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate field for each overridable method, numbered like swigMethodTypes0 to
  /// swigMethodTypes12. A field stays null when its method is not overridden. Holding the delegates
  /// in fields keeps them alive while native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgBinXMLNode_0 swigDelegate0;
  private SwigDelegateOdDgBinXMLNode_1 swigDelegate1;
  private SwigDelegateOdDgBinXMLNode_2 swigDelegate2;
  private SwigDelegateOdDgBinXMLNode_3 swigDelegate3;
  private SwigDelegateOdDgBinXMLNode_4 swigDelegate4;
  private SwigDelegateOdDgBinXMLNode_5 swigDelegate5;
  private SwigDelegateOdDgBinXMLNode_6 swigDelegate6;
  private SwigDelegateOdDgBinXMLNode_7 swigDelegate7;
  private SwigDelegateOdDgBinXMLNode_8 swigDelegate8;
  private SwigDelegateOdDgBinXMLNode_9 swigDelegate9;
  private SwigDelegateOdDgBinXMLNode_10 swigDelegate10;
  private SwigDelegateOdDgBinXMLNode_11 swigDelegate11;
  private SwigDelegateOdDgBinXMLNode_12 swigDelegate12;

  /// <summary>
  /// Creates a delegate only for methods the runtime type overrides, then passes all thirteen to
  /// native code. Native code identifies each method by its position in the argument list, not by
  /// the delegate's name, so the order must match the native connect function.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBinXMLNode_0(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBinXMLNode_1(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("isXmlNode", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBinXMLNode_2(SwigDirectorMethodisXmlNode);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBinXMLNode_3(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("getChildCount", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBinXMLNode_4(SwigDirectorMethodgetChildCount);
    if (SwigDerivedClassHasMethod("getChildItem", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBinXMLNode_5(SwigDirectorMethodgetChildItem);
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBinXMLNode_6(SwigDirectorMethodsetChildItem__SWIG_0);
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBinXMLNode_7(SwigDirectorMethodsetChildItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBinXMLNode_8(SwigDirectorMethodsetChildItem__SWIG_2);
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBinXMLNode_9(SwigDirectorMethodaddChildItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBinXMLNode_10(SwigDirectorMethodaddChildItem__SWIG_1);
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBinXMLNode_11(SwigDirectorMethodaddChildItem__SWIG_2);
    if (SwigDerivedClassHasMethod("deleteChildItem", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBinXMLNode_12(SwigDirectorMethoddeleteChildItem);
    // Null entries are passed for methods that are not overridden, and those methods keep their
    // native implementation.
    TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks for a public or non-public instance method on the runtime type with exactly the given
    // parameter types. GetMethod returns the most derived declaration, so DeclaringType names the
    // class that last overrode the method.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgBinXMLNode itself, so the result is true only when the method
    // is declared in a derived class. Example: a class MyNode derived from OdDgBinXMLNode that
    // overrides getChildCount gives DeclaringType MyNode and true; without that override,
    // DeclaringType is OdDgBinXMLNode and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBinXMLNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Signatures of the callbacks handed to native code, all StdCall. Strings cross as UTF-16
  /// LPWStr, and object arguments and results cross as raw IntPtr native pointers.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBinXMLNode_0();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgBinXMLNode_1([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgBinXMLNode_2();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr /* OdDgBinXMLItem */ SwigDelegateOdDgBinXMLNode_3();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate uint SwigDelegateOdDgBinXMLNode_4();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr /* OdDgBinXMLItem */ SwigDelegateOdDgBinXMLNode_5(uint uIndex);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgBinXMLNode_6(uint uIndex, IntPtr /* OdDgBinXMLItem */ pItem);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgBinXMLNode_7(uint uIndex, IntPtr /* OdDgBinXMLValue */ xmlValue);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgBinXMLNode_8(uint uIndex, IntPtr /* OdDgBinXMLNode */ xmlNode);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgBinXMLNode_9(IntPtr /* OdDgBinXMLItem */ pItem);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgBinXMLNode_10(IntPtr /* OdDgBinXMLValue */ xmlValue);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgBinXMLNode_11(IntPtr /* OdDgBinXMLNode */ xmlNode);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgBinXMLNode_12(uint uIndex);

  /// <summary>
  /// Returns the override's string to native code as LPWStr. Unlike the void callbacks it has no
  /// try/catch, so an exception from getName is not passed through throw_native_* here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    // Called from native code. OdEdEmptyInput and OdEdOtherInput are caught before the broader
    // OdError clause, and each is handed to throw_native_OdError.
    try {
      setName(strName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix_Kernel_TD_RootIntegrated_OdError) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(qualeNix_Kernel_TD_RootIntegrated_OdError);
    }
    catch (Exception ex) {
      // Any other exception is reduced to its ToString text, which includes type, message and
      // stack trace, and is passed to throw_native_exception_string.
      string lastErrorMessage = ex.ToString();
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(lastErrorMessage);
    }
  }

  /// <summary>
  /// Returns the managed override's result directly, with no error translation.
  /// </summary>
  private bool SwigDirectorMethodisXmlNode() {
    return isXmlNode();
  }

  private IntPtr /* OdDgBinXMLItem */ SwigDirectorMethodcopy() {
    // Only the native pointer of the returned item goes back to native code as a raw IntPtr.
    return (OdDgBinXMLItem.getCPtr(copy())).Handle;
  }

  private uint SwigDirectorMethodgetChildCount() {
    // Returns the override's count unchanged, with no error translation.
    return getChildCount();
  }

  private IntPtr /* OdDgBinXMLItem */ SwigDirectorMethodgetChildItem(uint uIndex) {
    // The child returned by the override is handed back as its native pointer.
    return (OdDgBinXMLItem.getCPtr(getChildItem(uIndex))).Handle;
  }

  private void SwigDirectorMethodsetChildItem__SWIG_0(uint uIndex, IntPtr /* OdDgBinXMLItem */ pItem) {
    try {
      // Wraps the incoming pointer with GetObject flags true and false, matching getChildItem,
      // before calling the managed override.
      setChildItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLItem>(pItem, true, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix_Kernel_TD_RootIntegrated_OdError) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(qualeNix_Kernel_TD_RootIntegrated_OdError);
    }
    catch (Exception ex) {
      string lastErrorMessage = ex.ToString();
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(lastErrorMessage);
    }
  }

  private void SwigDirectorMethodsetChildItem__SWIG_1(uint uIndex, IntPtr /* OdDgBinXMLValue */ xmlValue) {
    try {
      // The OdDgBinXMLValue and OdDgBinXMLNode callbacks pass false as the second GetObject flag,
      // unlike the OdDgBinXMLItem ones.
      setChildItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLValue>(xmlValue, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix_Kernel_TD_RootIntegrated_OdError) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(qualeNix_Kernel_TD_RootIntegrated_OdError);
    }
    catch (Exception ex) {
      string lastErrorMessage = ex.ToString();
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(lastErrorMessage);
    }
  }

  private void SwigDirectorMethodsetChildItem__SWIG_2(uint uIndex, IntPtr /* OdDgBinXMLNode */ xmlNode) {
    try {
      // Wraps the pointer as an OdDgBinXMLNode, so the node overload of setChildItem is the one
      // called.
      setChildItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLNode>(xmlNode, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix_Kernel_TD_RootIntegrated_OdError) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(qualeNix_Kernel_TD_RootIntegrated_OdError);
    }
    catch (Exception ex) {
      string lastErrorMessage = ex.ToString();
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(lastErrorMessage);
    }
  }

  private void SwigDirectorMethodaddChildItem__SWIG_0(IntPtr /* OdDgBinXMLItem */ pItem) {
    try {
      // Same wrapping flags as the setChildItem OdDgBinXMLItem callback, then the same error
      // translation.
      addChildItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLItem>(pItem, true, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix_Kernel_TD_RootIntegrated_OdError) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(qualeNix_Kernel_TD_RootIntegrated_OdError);
    }
    catch (Exception ex) {
      string lastErrorMessage = ex.ToString();
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(lastErrorMessage);
    }
  }

  private void SwigDirectorMethodaddChildItem__SWIG_1(IntPtr /* OdDgBinXMLValue */ xmlValue) {
    try {
      // Wraps the pointer as an OdDgBinXMLValue with the second flag false.
      addChildItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLValue>(xmlValue, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix_Kernel_TD_RootIntegrated_OdError) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(qualeNix_Kernel_TD_RootIntegrated_OdError);
    }
    catch (Exception ex) {
      string lastErrorMessage = ex.ToString();
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(lastErrorMessage);
    }
  }

  private void SwigDirectorMethodaddChildItem__SWIG_2(IntPtr /* OdDgBinXMLNode */ xmlNode) {
    try {
      // Wraps the pointer as an OdDgBinXMLNode, so the node overload of addChildItem runs.
      addChildItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdDgBinXMLNode>(xmlNode, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix_Kernel_TD_RootIntegrated_OdError) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(qualeNix_Kernel_TD_RootIntegrated_OdError);
    }
    catch (Exception ex) {
      string lastErrorMessage = ex.ToString();
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(lastErrorMessage);
    }
  }

  /// <summary>
  /// Uses the same error translation as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddeleteChildItem(uint uIndex) {
    try {
      deleteChildItem(uIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(odEdOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError qualeNix_Kernel_TD_RootIntegrated_OdError) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(qualeNix_Kernel_TD_RootIntegrated_OdError);
    }
    catch (Exception ex) {
      string lastErrorMessage = ex.ToString();
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(lastErrorMessage);
    }
  }

  // Type names for method overload resolution of director methods
  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// These arrays are static, so they are set before any instance constructor runs even though they
  /// are declared last; the SwigDirectorConnect call in the constructors relies on that. Index n
  /// here matches swigDelegate n and the n-th director method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(uint), typeof(OdDgBinXMLItem) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(OdDgBinXMLValue) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgBinXMLNode) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgBinXMLItem) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgBinXMLValue) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgBinXMLNode) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private object locker = new object();
}

}
