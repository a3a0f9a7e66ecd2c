/*
 * Holds one client-side ribbon command as JavaScript fragments and renders them as if-blocks keyed
 * on a commandId string, to be joined into a page component script. A CommandId of "CheckState"
 * marks a state query rather than an action.
 */
namespace DraviRel.Commands
{
    internal class RibbonCommand
    {
        public RibbonCommand(string controlId, string commandId, string clientScript, string enabledScript)
        {
            ControlId = controlId;
            CommandId = commandId;
            ActionScript = clientScript;
            EnabledScript = enabledScript;
        }

        /// <summary>
        /// EnabledScript defaults to "true", so the enabled check always passes.
        /// </summary>
        public RibbonCommand(string controlId, string commandId, string clientScript) : this(controlId, commandId, clientScript, "true")
        {
        }

        public string ActionScript { get; private set; }

        public string EnabledScript { get; private set; }

        public string ControlId { get; private set; }

        public string CommandId { get; private set; }

        internal string FullId
        {
            // ControlId "Btn" gives "BtnQueryCommand" for a state check, and "BtnClick" for
            // CommandId "Click".
            get { return ControlId + (IsStateCheck ? "QueryCommand" : CommandId); }
        }

        public override string ToString()
        {
            return ControlId + CommandId;
        }

        internal bool IsStateCheck
        {
            get { return CommandId == "CheckState"; }
        }

        internal string ToCheckStateScript()
        {
            // A state check runs ActionScript when ControlId + "Command" matches; any other
            // command returns EnabledScript when ControlId + CommandId matches.
            return IsStateCheck ? string.Format("if (commandId == '{0}Command') {{ {1}; }}", ControlId, ActionScript)
                : string.Format("if (commandId == '{0}{1}') {{ return {2}; }}", ControlId, CommandId, EnabledScript);
        }

        internal string ToActionScript()
        {
            return string.Format("if (commandId == '{0}{1}') {{ {2}; return true; }}", ControlId, CommandId, ActionScript);
        }
    }
}
