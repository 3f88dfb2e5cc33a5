using System;
using System.ComponentModel.Composition;
using Caliburn.Micro;

namespace Alrinor.Sprout.Core.Modularity
{
    /// <summary>
    /// The bootstrapper of the desktop application: Caliburn.Micro's XAML platform, and one event aggregator that the
    /// modules and the splash screen share (exported before the modules initialize).
    /// </summary>
    public class CaliburnBootstrapper : SproutBootstrapper
    {
        protected override void RegisterProvidedTypes()
        {
            PlatformProvider.Initialize(new XamlPlatformProvider());
            base.RegisterProvidedTypes();
            AttributedModelServices.ComposeExportedValue<IEventAggregator>(Container, new EventAggregator());
        }
    }

    /// <summary>Published on the event aggregator while the modules start: moves the splash screen's progress on.</summary>
    public class SplashScreenProgressEventArgs : EventArgs
    {
        public SplashScreenProgressEventArgs(int progressStep = 1)
        {
            ProgressStep = progressStep;
        }

        public int ProgressStep { get; }
    }

    public enum WindowAppearance
    {
        Show,
        Hide,
        Collapse,
        StateNormal,
        StateMaximize,
        StateMinimize,
    }

    /// <summary>Published on the event aggregator to show, hide or resize a window (the splash screen).</summary>
    public class WindowChangeAppearanceEventArgs : EventArgs
    {
        public WindowChangeAppearanceEventArgs(WindowAppearance appearance)
        {
            Appearance = appearance;
        }

        public WindowAppearance Appearance { get; }
    }
}
