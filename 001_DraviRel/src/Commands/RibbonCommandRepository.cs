/*
 * Gathers ribbon commands from an element tree into one list that callers read, count or clear.
 * Repeated AddCommands calls accumulate, so the same command can appear twice unless ClearCommands
 * runs between them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DraviRel.Controls;

namespace DraviRel.Commands
{
    internal class RibbonCommandRepository
    {
        private readonly List<RibbonCommand> _commands = new List<RibbonCommand>();

        public int GetCommandsCount()
        {
            return _commands.Count;
        }

        public IEnumerable<RibbonCommand> GetCommands()
        {
            // The read-only wrapper still reflects later adds and clears.
            return _commands.AsReadOnly();
        }

        public void ClearCommands()
        {
            if (_commands.Count == 0)
            {
                return;
            }

            _commands.Clear();
        }

        public void AddCommands(RibbonElement definition)
        {
            IEnumerable<RibbonControl> controls;

            // Any other element type, or null, throws ArgumentException.
            if (definition is RibbonContextualGroup)
            {
                // Takes the controls of every group in every tab; a null Tabs throws here.
                controls = ((RibbonContextualGroup)definition).Tabs
                    .SelectMany(t => t.Groups)
                    .SelectMany(g => g.AllControls)
                    .ToArray();
            }
            else if (definition is RibbonTab)
            {
                controls = ((RibbonTab)definition).AllControls.ToArray();
            }
            else if (definition is RibbonGroup)
            {
                controls = ((RibbonGroup)definition).AllControls.ToArray();
            }
            else if (definition is RibbonControl)
            {
                controls = new[] { (RibbonControl)definition };
            }
            else
            {
                throw new ArgumentException();
            }

            // Controls with null ClientCommands are skipped, and null entries inside a list are
            // dropped.
            _commands.AddRange(controls
                .Where(control => control.ClientCommands != null)
                .SelectMany(control => control.ClientCommands.Where(command => command != null)));
        }
    }
}
