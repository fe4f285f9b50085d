/*
 * Holds string constants for achievement and leaderboard identifiers, so callers can refer to each
 * ID by a constant name instead of repeating the literal.
 */
using UnityEngine;

public static class AgentIds
{
    /// <summary>
    /// These are compile-time constants, so changing a value means recompiling every assembly that
    /// uses it.
    /// </summary>
    public const string achievement_bomberman = "YOUR_ACHIEVEMENT_ID_BOMBERMAN";
    public const string achievement_spin_doctor = "YOUR_ACHIEVEMENT_ID_SPIN_DOCTOR";
    public const string achievement_real_agent = "YOUR_ACHIEVEMENT_ID_REAL_AGENT";
    public const string achievement_wild_cat = "YOUR_ACHIEVEMENT_ID_WILD_CAT";
    public const string achievement_goal_scorer = "YOUR_ACHIEVEMENT_ID_GOAL_SCORER";
    public const string achievement_first_blood = "YOUR_ACHIEVEMENT_ID_FIRST_BLOOD";
    public const string achievement_master_agent = "YOUR_ACHIEVEMENT_ID_MASTER_AGENT";
    public const string achievement_agent_supreme = "YOUR_ACHIEVEMENT_ID_AGENT_SUPREME";
    public const string achievement_kill_the_evil_pumpkin = "YOUR_ACHIEVEMENT_ID_KILL_THE_EVIL_PUMPKIN";
    /// <summary>
    /// This is the only leaderboard entry; every other constant names an achievement.
    /// </summary>
    public const string leaderboard_agents_leaderboard = "YOUR_LEADERBOARD_ID_AGENTS_LEADERBOARD";
    public const string achievement_agent = "YOUR_ACHIEVEMENT_ID_AGENT";
    public const string achievement_butcher = "YOUR_ACHIEVEMENT_ID_BUTCHER";
}
