/// <summary>
/// Lists twelve named combatants plus None, numbered zero to twelve.
/// </summary>
public enum Combatant { James, Pook, DeeDee, Roberto, Ramen, Hector, Steve, Mendez, Maya, Ryu, Santa, Jack, None }
