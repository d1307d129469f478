/*
 * Three enabling rules for a button, keyed to whether play mode is running.
 */
namespace LUT
{
    public enum ButtonMode
    {
        AlwaysEnabled,
        EnabledInPlayMode,
        DisabledInPlayMode
    }
}
