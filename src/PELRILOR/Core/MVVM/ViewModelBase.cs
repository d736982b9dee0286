using System.ComponentModel;

namespace PELRILOR.Core.MVVM;

/// <summary>
/// The base of view models, so that bindings can follow their properties.
/// </summary>
public abstract class ViewModelBase : INotifyPropertyChanged
{
    /// <summary>
    /// Occurs when a property value changes.
    /// </summary>
    public event PropertyChangedEventHandler? PropertyChanged;
}
