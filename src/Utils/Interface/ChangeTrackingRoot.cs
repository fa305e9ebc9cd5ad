using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SyleVel.D2CPlatform.Utils.Interface
{
    /// <summary>
    /// Base of every change-tracked model. Set assigns a new value and records the property as
    /// changed; SetDirty records it without comparing values. Both raise PropertyChanged unless
    /// the object was built to ignore it.
    /// </summary>
    public abstract class ChangeTrackingRoot : INotifyPropertyChanged
    {
        #region Member Variables
        private readonly bool _trackChanges;
        private readonly bool _isIgnorePropertyChanged;
        private readonly List<string> _changedProperties = new List<string>();
        #endregion

        #region Constructors
        /// <summary>
        /// Tracks changes and raises PropertyChanged.
        /// </summary>
        protected ChangeTrackingRoot() : this(true, false) { }

        /// <summary>
        /// trackChanges false records no change; isIgnorePropertyChanged true raises no
        /// PropertyChanged. Values are assigned either way.
        /// </summary>
        protected ChangeTrackingRoot(bool trackChanges, bool isIgnorePropertyChanged)
        {
            _trackChanges = trackChanges;
            _isIgnorePropertyChanged = isIgnorePropertyChanged;
        }
        #endregion

        #region Events
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region Properties
        /// <summary>
        /// True once any property has been recorded as changed.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public bool IsDirty => _changedProperties.Count > 0;

        /// <summary>
        /// The names of the changed properties, each once, in the order they first changed.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public IReadOnlyList<string> ChangedProperties => _changedProperties;
        #endregion

        #region Methods
        /// <summary>
        /// Assigns value unless it equals the current one; trackChange false assigns without
        /// recording.
        /// </summary>
        protected void Set<T>(ref T field, T value, bool trackChange = true, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }
            field = value;
            OnChanged(trackChange, propertyName);
        }

        /// <summary>
        /// The same rules for a nullable field, so Set&lt;DateTime&gt; can take a DateTime? field.
        /// </summary>
        protected void Set<T>(ref T? field, T? value, bool trackChange = true, [CallerMemberName] string propertyName = null) where T : struct
        {
            Set<T?>(ref field, value, trackChange, propertyName);
        }

        /// <summary>
        /// Assigns value and records the property without comparing values, as for lists and
        /// nested objects replaced whole.
        /// </summary>
        protected void SetDirty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            field = value;
            OnChanged(true, propertyName);
        }

        private void OnChanged(bool trackChange, string propertyName)
        {
            if (_trackChanges && trackChange && !_changedProperties.Contains(propertyName))
            {
                _changedProperties.Add(propertyName);
            }
            if (!_isIgnorePropertyChanged)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
