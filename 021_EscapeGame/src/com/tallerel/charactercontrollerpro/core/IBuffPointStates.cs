/*
 * Save point states; tryApplyBuff targets any point that is not Off.
 */
namespace com.tallerel.charactercontrollerpro.core
{
    public enum IBuffPointStates
    {
        Off,
        Temp,
        On
    }
}
