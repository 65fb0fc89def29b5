/// <summary>
/// Three named axes, X, Y and Z, usable as a constraint choice.
/// </summary>
[System.Serializable]
public enum ConstraintAxis
{
    X,
    Y,
    Z
}
