/*
 * A contract for settings objects that can expose, load, save and cancel their values.
 */
#nullable disable
namespace QsUI
{
  public interface IDataOptions
  {
    object GetPropertiesObject();

    void Load();

    void Save();

    void Cancel();
  }
}
