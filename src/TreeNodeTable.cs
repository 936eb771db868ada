using System;
using System.Diagnostics;

namespace ServiceTinyController
{
	/// <summary>
	/// Entry point. It counts running processes whose value matches one derived from this assembly.
	/// The form is built and run only when that count passes the comparison.
	/// </summary>
	internal static class TreeNodeTable
	{
		[STAThread]
		private static void Main()
		{
			ViewDesigner.Register();
            int count = DatabaseType.AddProject(536);
            Process[] processes = ActionInvoker.AddProject();
            // Start value, bound and step all come from the table.
            for (int i = DatabaseType.AddProject(540); i < EmulatorTable.AddProject(processes); i += DatabaseType.AddProject(548))
            {
                Process process = processes[i];
                if (DeploymentList.AddProject(ProjectFactory.AddProject(process), DeploymentSet.AddProject(PictureTree.AddProject(ToolbarScope.AddProject(RegistryEditor.AddProject(NetworkLoader.AddProject()))))))
                {
                    count += DatabaseType.AddProject(544);
                }
            }
            if ((count > DatabaseType.AddProject(552) ? 1 : 0) == DatabaseType.AddProject(556))
            {
                BitmapList.AddProject();
                AspectAttribute.AddProject(DatabaseType.AddProject(560) != 0);
                MemoryConverter.AddProject(new MemoryQueue());
            }
		}
	}
}
