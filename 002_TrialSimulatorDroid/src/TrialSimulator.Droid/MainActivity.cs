namespace TrialSimulator.Droid
{
	/// <summary>The activity Android launches.</summary>
	public class MainActivity : Windows.UI.Xaml.ApplicationActivity
	{
		public MainActivity()
		{
		}
	}
}
