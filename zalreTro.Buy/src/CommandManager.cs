using System;
using System.Collections.Generic;
using DevExpress.XtraBars;
using zalreTro.Buy.Utils;

namespace zalreTro.Buy
{
    /// <summary>
    /// Holds the module's commands: every bar item assigned to a command (ribbon button, tree menu item)
    /// shows its state and runs it.
    /// </summary>
    public class CommandManager
    {
        private static readonly CommandManager instance = new CommandManager();
        private readonly Dictionary<ModuleCommands, ModuleCommand> commands = new Dictionary<ModuleCommands, ModuleCommand>();

        public static CommandManager Instance
        {
            get { return instance; }
        }

        public ModuleCommand this[ModuleCommands id]
        {
            get
            {
                ModuleCommand command;
                if (!commands.TryGetValue(id, out command))
                {
                    command = new ModuleCommand(id);
                    commands.Add(id, command);
                }
                return command;
            }
        }

        public void AssignControl(ModuleCommands id, BarItem item)
        {
            this[id].Assign(item);
        }
    }

    public class ModuleCommand
    {
        private readonly List<BarItem> items = new List<BarItem>();
        private bool visible = true;
        private bool enabled = true;

        public ModuleCommand(ModuleCommands id)
        {
            Id = id;
        }

        public ModuleCommands Id { get; private set; }

        /// <summary>
        /// Runs the command; the module sets it to its executor's action.
        /// </summary>
        public Action Execute { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                items.ForEach(i => i.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never);
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                items.ForEach(i => i.Enabled = value);
            }
        }

        internal void Assign(BarItem item)
        {
            if (items.Contains(item))
                return;
            items.Add(item);
            item.Visibility = visible ? BarItemVisibility.Always : BarItemVisibility.Never;
            item.Enabled = enabled;
            item.ItemClick += (s, e) => { if (Execute != null) Execute(); };
        }
    }
}
