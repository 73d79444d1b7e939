using System.Runtime.CompilerServices;

// The test project reaches the internal helpers of this part.
[assembly: InternalsVisibleTo("Workbench.Tests")]
