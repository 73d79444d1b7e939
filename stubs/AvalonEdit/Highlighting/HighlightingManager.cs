// Stand-in for ICSharpCode.AvalonEdit.Highlighting.HighlightingManager and IHighlightingDefinitionReferenceResolver
// (AvalonEdit is not served by any registry): the process-wide register of highlighting definitions by name.
using System.Collections.Generic;

namespace ICSharpCode.AvalonEdit.Highlighting
{
    /// <summary>Finds a definition by name, for references from one definition file to another.</summary>
    public interface IHighlightingDefinitionReferenceResolver
    {
        IHighlightingDefinition GetDefinition(string name);
    }

    public class HighlightingManager : IHighlightingDefinitionReferenceResolver
    {
        readonly Dictionary<string, IHighlightingDefinition> definitions = new Dictionary<string, IHighlightingDefinition>();

        public static HighlightingManager Instance { get; } = new HighlightingManager();

        /// <summary>Returns null when no definition has that name.</summary>
        public IHighlightingDefinition GetDefinition(string name)
        {
            lock (definitions)
            {
                definitions.TryGetValue(name, out var definition);
                return definition;
            }
        }

        /// <summary>The program looks definitions up by name only, so the file extensions are not indexed.</summary>
        public void RegisterHighlighting(string name, string[] extensions, IHighlightingDefinition highlighting)
        {
            lock (definitions)
            {
                definitions[name] = highlighting;
            }
        }
    }
}
