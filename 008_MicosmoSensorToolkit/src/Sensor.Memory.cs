namespace Micosmo.SensorToolkit
{
    public partial class Sensor
    {
        public SensorMemory Memory { get; } = new SensorMemory();

        /// <summary>
        /// The first remembered detection; the default when there is none.
        /// </summary>
        public Detection First() => Memory.Objects.Count > 0 && Memory.Objects[0].Object != null ? new Detection(Memory.Objects[0].Object) : default;

        /// <summary>
        /// The remembered detection whose object has the tag, as T (a <see cref="Detection"/>); the default when there is none.
        /// </summary>
        public T Find<T>(string withTag)
        {
            foreach (var entry in Memory.Objects)
                if (entry.Object != null && entry.Object.CompareTag(withTag))
                    return (T)(object)new Detection(entry.Object);
            return default;
        }
    }
}
