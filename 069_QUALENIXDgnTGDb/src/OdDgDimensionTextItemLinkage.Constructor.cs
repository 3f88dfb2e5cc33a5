/*
 * Creates the native linkage object, which this wrapper owns, then connects director callbacks and
 * registers their delegates with a shared holder.
 */
namespace QUALENIX.Dgn.TG_Db {
public partial class OdDgDimensionTextItemLinkage {
  public OdDgDimensionTextItemLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionTextItemLinkage(), true) {
    // Any error raised by the native constructor is rethrown here, before the director setup runs.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);    
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

}

}
