namespace Micosmo.SensorToolkit
{
    public partial class Sensor
    {
        public SensorMemory Memory { get; } = new SensorMemory();
    }
}
