/*
 * Shows one setting as its raw stored index beside the decimal value it decodes to through an
 * indexed list from the setup map. Apply sets the raw index first and then the looked-up value,
 * and each raises a change notification only when it differs.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Ralvibex.Tools.SetupManager.Models;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup;

public class DoubleListSettingControlViewModel : ObservableObject
{
    private double calculatedValue;
    private int rawValue;

    public double CalculatedValue
    {
        get => calculatedValue;
        set => SetProperty(ref calculatedValue, value);
    }

    public int RawValue
    {
        get => rawValue;
        set => SetProperty(ref rawValue, value);
    }

    internal void Apply(IndexedDoubleList source, int rawValue)
    {
        this.RawValue = rawValue;
        CalculatedValue = source.ValueAt(rawValue);
    }
}
