using System.Collections.Generic;
using System.IO;

namespace FootballClient
{
	//The ControllerInfo class holds Team<->controller information.
	public class ControllerInfo
	{
		public string Team = string.Empty;
		public string Controller = string.Empty;

		/// <summary>
		/// The file, in the league folder, that holds one "CODE|Controller" line per team that has
		/// a scoreboard controller. The League Editor writes it.
		/// </summary>
		public static string ControllersFile = "Controllers.txt";

		/// <summary>
		/// Pairs a team with its controller, kept as plain strings.
		/// </summary>
		public ControllerInfo(string strTeam, string strController)
		{
			this.Team = strTeam;
			this.Controller = strController;
		}

		/// <summary>
		/// Reads the pairs of the league whose folder is strLeaguePath (ending with a separator).
		/// A missing file gives an empty list.
		/// </summary>
		public static List<ControllerInfo> Load(string strLeaguePath)
		{
			List<ControllerInfo> lstControllers = new List<ControllerInfo>();
			try
			{
				using (StreamReader sr = new StreamReader(strLeaguePath + ControllersFile))
				{
					string line;
					while ((line = sr.ReadLine()) != null)
					{
						int index = line.IndexOf('|');
						if (index > 0)
						{
							lstControllers.Add(new ControllerInfo(line.Substring(0, index).Trim(), line.Substring(index + 1).Trim()));
						}
					}
				}
			}
			catch (IOException)
			{
				// no file: no team has a controller yet
			}
			return lstControllers;
		}

		/// <summary>
		/// Overwrites the league's file with the given pairs.
		/// </summary>
		public static void Save(string strLeaguePath, List<ControllerInfo> lstControllers)
		{
			using (StreamWriter sw = new StreamWriter(strLeaguePath + ControllersFile, false))
			{
				foreach (ControllerInfo ci in lstControllers)
				{
					sw.WriteLine(ci.Team + "|" + ci.Controller);
				}
			}
		}

		/// <summary>
		/// The controller paired with the team code, or an empty string.
		/// </summary>
		public static string GetController(List<ControllerInfo> lstControllers, string strTeam)
		{
			foreach (ControllerInfo ci in lstControllers)
			{
				if (ci.Team == strTeam)
				{
					return ci.Controller;
				}
			}
			return string.Empty;
		}

		/// <summary>
		/// Fills TeamInfo.controller of every team from the league's file; readTeams calls it
		/// after reading teams.txt.
		/// </summary>
		public static void SetTeamControllers(List<TeamInfo> lstTeams, string strLeaguePath)
		{
			List<ControllerInfo> lstControllers = Load(strLeaguePath);
			foreach (TeamInfo ti in lstTeams)
			{
				ti.controller = GetController(lstControllers, ti.code);
			}
		}
	}

}
