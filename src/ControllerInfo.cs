namespace FootballClient
{
	//The ControllerInfo class holds Team<->controller information.
	public class ControllerInfo
	{
		public string Team = string.Empty;
		public string Controller = string.Empty;

		/// <summary>
		/// Pairs a team with its controller, kept as plain strings.
		/// </summary>
		public ControllerInfo(string strTeam, string strController)
		{
			this.Team = strTeam;
			this.Controller = strController;
		}
	}

}
