// Stand-in for the outside protection runtime that client.member starts in its static
// constructor. That code can't be had here; this one only lets member's statics start and
// decodes nothing.
public static class ProtectionRuntime
{
    public static void Startup()
    {
    }
}
