namespace Unity.VisualScripting
{
    /// <summary>
    /// A provider's value, untyped, as the host reads and sets it.
    /// </summary>
    public interface ISerializedPropertyProvider
    {
        object Value { get; set; }
    }

    /// <summary>
    /// Holds one value of T in a field that the engine serializes.
    /// </summary>
    public abstract class SerializedPropertyProvider<T> : UnityEngine.ScriptableObject, ISerializedPropertyProvider
    {
        [UnityEngine.SerializeField]
        private T value;

        public object Value
        {
            get => value;
            set => this.value = (T)value;
        }
    }
}
