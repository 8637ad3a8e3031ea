/// <summary>
/// Lists fourteen dialog kinds with explicit, contiguous integer values from 0 through 13.
/// </summary>
public enum DialogType
{
    QuitGame = 0,
    Pause = 1,
    Settings = 2,
    YesNo = 3,
    Ok = 4,
    Shop = 5,
    InviteFriends = 6,
    PromoteQuit = 7,
    Complete = 8,
    DailyGift = 9,
    LevelGift = 10,
    Hint = 11,
    Congrats = 12,
    Error = 13
};
