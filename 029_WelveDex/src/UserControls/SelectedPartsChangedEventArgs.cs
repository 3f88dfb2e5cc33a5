/*
 * Carries the selected parts to event handlers, storing the caller's list instance itself rather
 * than a copy.
 */
using System;
using System.Collections.Generic;
using TopNet;

namespace WelveDex.UserControls
{
    public class SelectedPartsChangedEventArgs : EventArgs
    {
        public List<Part> SelectedParts { get; }

        public SelectedPartsChangedEventArgs(List<Part> selectedParts)
        {
            SelectedParts = selectedParts;
        }
    }
}
