/*
 * Fills resource script templates with generated JavaScript. GetCommandsScript combines command
 * ids with each command's check-state and action blocks; GetTabClientAPI lists tab, quick access
 * toolbar and command ids.
 */
using System.Collections.Generic;
using System.Linq;
using DraviRel.Commands;
using DraviRel.Controls;

namespace DraviRel.Helpers
{
    internal class ScriptHelper
    {
        /// <summary>
        /// Gets the dynamic script.
        /// </summary>
        /// <param name="commands">The commands.</param>
        /// <param name="ns">The ns.</param>
        internal static string GetCommandsScript(IEnumerable<RibbonCommand> commands, string ns)
        {
            // No commands means an empty string, not an empty page component.
            if (null == commands || !commands.Any())
            {
                return string.Empty;
            }

            // State-check commands are left out of the quoted id list but still add both script
            // blocks; a $NAMESPACE$ left after formatting also becomes the namespace.
            return string.Format(Resources.ScriptPageComponentInit,
                ns,
                string.Join(",", commands.Where(c => !c.IsStateCheck).Select(c => string.Format("'{0}'", c.FullId)).ToArray()),
                string.Join("\n", commands.Select(c => c.ToCheckStateScript()).ToArray()),
                string.Join("\n", commands.Select(c => c.ToActionScript()).ToArray())).Replace("$NAMESPACE$", ns);
        }

        internal static string GetPageComponentScript(string nameSpace)
        {
            return string.Format(Resources.ScriptPageComponent, nameSpace);
        }

        internal static string GetTabClientAPI(RibbonCommandRepository commandRepository,
                                               IEnumerable<RibbonQAT> qatCollection,
                                               IEnumerable<RibbonTab> tabCollection,
                                               string nameSpace)
        {
            // Uses ControlIds, keeping duplicates; with no commands this yields two quotes, one
            // empty id.
            var commandsList = string.Format("'{0}'", string.Join("','", commandRepository.GetCommands().Select(x => x.ControlId).ToArray()));
            // Repeated toolbar control ids and tab ids are removed.
            var qatList = qatCollection.SelectMany(x => x.Controls.Select(c => "'" + c.ClientID + "'")).Distinct();
            var tabs = tabCollection.Select(x => "'" + x.ClientId + "'").Distinct();

            return string.Format(Resources.ScriptClientAPI, string.Join(",", tabs), string.Join(",", qatList), commandsList);
        }
    }
}
