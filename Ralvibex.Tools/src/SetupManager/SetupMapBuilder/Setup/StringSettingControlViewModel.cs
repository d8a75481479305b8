/*
 * Holds one setting that the setup file stores as an integer and displays as text. Apply keeps the
 * raw integer and looks up its text in the given indexed string list. Both properties raise change
 * notifications so bound controls update.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Ralvibex.Tools.SetupManager.Models;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup
{
    public class StringSettingControlViewModel : ObservableObject
    {
        private string calculatedValue;
        private int rawValue;

        public string CalculatedValue
        {
            get => calculatedValue;
            set => SetProperty(ref calculatedValue, value);
        }

        public int RawValue
        {
            get => rawValue;
            set => SetProperty(ref rawValue, value);
        }

        internal void Apply(IndexedStringList source, int rawValue)
        {
            this.RawValue = rawValue;
            // The raw value is stored first, so it still shows even if the lookup in the next line
            // fails.
            CalculatedValue = source.ValueAt(rawValue);
        }
    }
}
