#:project src
using System.Runtime.CompilerServices;
using Dravirix.Mugello_Circuit;

// The host's part: BepInEx creates the plugin, then Unity calls its private Awake.
Awake(new Mugello_CircuitPlugin());

[UnsafeAccessor(UnsafeAccessorKind.Method, Name = "Awake")]
static extern void Awake(Mugello_CircuitPlugin plugin);
