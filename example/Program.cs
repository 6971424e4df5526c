// Prints each preserved AotStubs method and what its body references.
Linker.List(typeof(Unity.VisualScripting.Generated.Aot.AotStubs), Console.Out);
