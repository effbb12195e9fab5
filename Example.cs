// Plays the engine's part.
var other = new UIPanel { depth = 3 };
// The window's object lists two panels, so other ranks second.
var window = new WindowView { gameObject = [new UIPanel(), other] };
window.depth = 10;
window.Hide();
Console.WriteLine($"{window.depth} {other.depth} {window.gameObject.activeSelf}");
