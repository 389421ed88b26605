/// <summary>
/// Defines twenty public integer constants, valued 0 through 19 with no gaps or repeats, so each
/// name gives a distinct small number that can serve as an index.
/// </summary>
public class AchVisitId
{
	public const int SCORE = 0;
	public const int WIN_SELF = 1;
	public const int WEAPON_NUM = 2;
	public const int WEAPON_UPGRADE_TIMES = 3;
	public const int DIE_TIMES = 4;
	public const int KILL_ALIEN_NUM = 5;
	public const int SHOOT_BALL_SCUCCESS_TIMES = 6;
	public const int TRIGGER_CANNON_TIMES = 7;
	public const int CAR_EXPLOSION_TIMES = 8;
	public const int DEFEND_BASE_SUCCUESS_TIMES = 9;
	public const int JUMPOVER_TURNJUMPER_TIMES = 10;
	public const int LIVE_DAY_TIMES = 11;
	public const int JUMP_MATTRESS_TIMES = 12;
	public const int COIN_NUM = 13;
	public const int BLAST_BY_BOMB_TIMES = 14;
	public const int BOWLING_HOMER_TIMES = 15;
	public const int STOP_ASSASSINATE_TIMES = 16;
	public const int ON_TREADMILL_TIMES = 17;
	public const int GEM_NUM = 18;
	/// <summary>
	/// This is the highest value; a new constant would take 20 to keep the sequence contiguous.
	/// </summary>
	public const int INTERACT_PEOPLE_TIMES = 19;
}
