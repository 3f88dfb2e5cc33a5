/*
 * Lists the operations, named Drop, Init, AddDir and AddFile, that a dialog can be started with.
 */
namespace QsUI
{
  public enum DialogOperation
  {
    Drop,
    Init,
    AddDir,
    AddFile,
  }
}
