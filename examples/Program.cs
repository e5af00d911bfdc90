// A plug-in's rename handlers, typed as the events of ISCImplementationObjectEditor.
// Main does the environment's part: its editor raises BeforeElementRenaming, then, unless that
// was cancelled, AfterElementRenaming, for each new name given on the command line.
using System;
using PELTELOR.ElreVia.SCObject;

static class Program
{
	static int Main(string[] args)
	{
		if (args.Length < 2)
		{
			Console.Error.WriteLine("usage: <restrictions, e.g. None or NoStateRenaming,NoChoice> <new name>...");
			return 1;
		}
		var restrictions = (EditorRestrictions)Enum.Parse(typeof(EditorRestrictions), args[0]);

		// The plug-in's handlers.
		EventHandler<BeforeRenameCancelEventArgs> beforeElementRenaming = (sender, e) =>
			e.Cancel = (restrictions & EditorRestrictions.NoStateRenaming) != 0;
		EventHandler<RenameCancelEventArgs> afterElementRenaming = (sender, e) =>
			e.Cancel = e.NewName.Length == 0;

		// The environment's part.
		Guid element = Guid.NewGuid();
		for (int i = 1; i < args.Length; i++)
		{
			string result = "renamed";
			var before = new BeforeRenameCancelEventArgs(element);
			beforeElementRenaming(null, before);
			if (before.Cancel)
				result = "vetoed by BeforeElementRenaming";
			else
			{
				var after = new RenameCancelEventArgs(args[i], element);
				afterElementRenaming(null, after);
				if (after.Cancel)
					result = "vetoed by AfterElementRenaming";
			}
			Console.WriteLine("\"" + args[i] + "\": " + result);
		}
		return 0;
	}
}
