/*
 * Entry point: counts running processes whose name matches a name taken from an assembly. It runs
 * the main form only when that count passes a check against table values.
 */
using System;
using System.Diagnostics;

namespace ServiceTinyController
{
	internal static class TreeNodeTable
	{
		[STAThread]
		private static void Main()
		{
			ViewDesigner.Register();
            // Count starts at the value at 536, and each match adds the value at 544. The loop
            // starts at index 540 and steps by 548.
            int count = DatabaseType.AddProject(536);
            Process[] processes = ActionInvoker.GetProcesses();
            for (int i = DatabaseType.AddProject(540); i < EmulatorTable.GetLength(processes); i += DatabaseType.AddProject(548))
            {
                Process process = processes[i];
                if (DeploymentList.AreEqual(ProjectFactory.GetProcessName(process), DeploymentSet.GetName(PictureTree.GetName(ToolbarScope.GetAssembly(RegistryEditor.GetTypeFromHandle(NetworkLoader.GetTypeHandle()))))))
                {
                    count += DatabaseType.AddProject(544);
                }
            }
            // The form runs only when the 0/1 result of count > value at 552 equals the value at
            // 556.
            if ((count > DatabaseType.AddProject(552) ? 1 : 0) == DatabaseType.AddProject(556))
            {
                BitmapList.EnableVisualStyles();
                AspectAttribute.SetCompatibleTextRenderingDefault(DatabaseType.AddProject(560) != 0);
                MemoryConverter.Run(new MemoryQueue());
            }
		}
	}
}
