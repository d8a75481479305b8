// Stand-in for DevExpress: the texts and logo a splash screen shows.
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DevExpress.Mvvm;

/// <summary>
/// Unlike the DevExpress view model, which also carries Progress and Tag, this stub keeps only
/// these six values.
/// </summary>
public class DXSplashScreenViewModel : INotifyPropertyChanged
{
    private string? copyright;
    private bool isIndeterminate;
    private Uri? logo;
    private string? status;
    private string? subtitle;
    private string? title;

    public event PropertyChangedEventHandler? PropertyChanged;

    public string? Copyright { get => this.copyright; set => this.Set(ref this.copyright, value); }

    public bool IsIndeterminate { get => this.isIndeterminate; set => this.Set(ref this.isIndeterminate, value); }

    public Uri? Logo { get => this.logo; set => this.Set(ref this.logo, value); }

    public string? Status { get => this.status; set => this.Set(ref this.status, value); }

    public string? Subtitle { get => this.subtitle; set => this.Set(ref this.subtitle, value); }

    public string? Title { get => this.title; set => this.Set(ref this.title, value); }

    private void Set<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
    {
        if (EqualityComparer<T>.Default.Equals(field, value))
        {
            return;
        }

        field = value;
        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
