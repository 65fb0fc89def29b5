/// <summary>
/// Lists seven control states, from awaiting a first touch to awaiting no fingers.
/// </summary>
[System.Serializable]
public enum ControlState
{
    WaitingForFirstTouch,
    WaitingForSecondTouch,
    MovingCharacter,
    WaitingForMovement,
    ZoomingCamera,
    RotatingCamera,
    WaitingForNoFingers
}
