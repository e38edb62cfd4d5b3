/*
 * Names twelve abilities, numbered from zero in declaration order.
 */
using UnityEngine;

public enum Abilities{DoubleAssault, RespawnFaster, HealthOnKill, ResistNonEnergyWeaps, DoubleHealthPickup, DoubleCoinPickup, DoubleCoinOnKill, BulletsOnKill, FireFaster, SwordSpeedBoost, MoreBulletsOnStart, ExplosiveDeath};
