/// <summary>
/// The project's input actions. The scripts read input through Input and only create this.
/// </summary>
public class PlayerControls
{
}
