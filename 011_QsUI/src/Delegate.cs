/*
 * Declares the handler type for an input box's validating event.
 */
#nullable disable
namespace QsUI
{
  public delegate void InputBoxValidatingHandler(object sender, InputBoxValidatingArgs e);
}
