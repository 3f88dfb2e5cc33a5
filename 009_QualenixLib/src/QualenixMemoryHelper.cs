/*
 * Brackets Qualenix work in a memory transaction. The field initializer starts the transaction on
 * the shared MemoryManager at construction and Dispose stops it, so a using block sets its scope.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;

namespace QualenixLib
{
    public class QualenixMemoryHelper : IDisposable
    {
        private readonly MemoryTransaction _memoryTransaction = MemoryManager.GetMemoryManager().StartTransaction();
        public QualenixMemoryHelper()
        {

        }
        public void Dispose()
        {
            if ( _memoryTransaction != null )
            {
                MemoryManager.GetMemoryManager().StopTransaction( _memoryTransaction );
            }
        }
    }
}
