namespace Alrinor.Setup.Infinity.Mba.Controller
{
    using System;

    /// <summary>
    /// Lets the window hand its close action to the view model that drives it.
    /// </summary>
    internal interface IWindowController
    {
        Action CloseAction { get; set; }
    }
}
