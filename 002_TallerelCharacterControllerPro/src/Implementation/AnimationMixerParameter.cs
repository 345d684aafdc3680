namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// Members before CustomValueX number 0 to 11 in declaration order.
    /// </summary>
    public enum AnimationMixerParameter
    {
        PlanarVelocity,
        PlanarXVelocity,
        PlanarZVelocity,
        VerticalVelocity,
        PlanarVelocityMagnitude,
        VerticalVelocityMagnitude,
        PlanarInputMagnitude,
        PlanarInputX,
        PlanarInputZ,
        VerticalInputMagnitude,
        VerticalInput,
        PlanarRotation,
        /// <summary>
        /// Pinned at 99, so a member added after PlanarRotation takes 12 and the custom values keep
        /// 99 and 100.
        /// </summary>
        CustomValueX = 99,
        CustomValueY = 100,
    }
}
