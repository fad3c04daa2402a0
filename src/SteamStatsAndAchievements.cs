/*
 * Keeps a Unity component's saved play-time total, level number and game counters in step with
 * Steam user stats, and unlocks Steam achievements when thresholds are reached. OnEnable registers
 * the three Steam callbacks and loads the saved time. Update then adds frame time and asks Steam
 * for the current stats until the request goes through. Once OnUserStatsReceived has marked the
 * data valid, Update walks m_Achievements and calls UnlockAchievement for each entry whose
 * threshold is met. Other code feeds results in through OnGameStateChange and AddDistanceTraveled;
 * both unlocking and finishing a game raise m_bStoreStats, which makes the end of Update push the
 * counters and call StoreStats, and OnUserStatsStored reloads everything from Steam when it
 * rejects values. Render draws the same state with GUILayout for debugging and offers a reset
 * button.
 */
using UnityEngine;
using System;
using Steamworks;

class SteamStatsAndAchievements:MonoBehaviour
{

	/// <summary>
	/// The member names double as Steam achievement API names: UnlockAchievement,
	/// OnUserStatsReceived and Render all pass m_eAchievementID.ToString(), so time_12 is sent to
	/// Steam as the string time_12. Renaming a member therefore changes which Steam achievement it
	/// addresses. Reordering members changes only their integer values, and nothing in this class
	/// reads those values; the switch in Update matches by member.
	/// </summary>
	private enum Achievement : int
	{
		/// <summary>
		/// time_1 through time_440 are play-time steps. In Update the case for time_n unlocks once
		/// the accumulated time field reaches ten times n seconds, so this first one needs 10
		/// seconds and time_440 needs 4400.
		/// </summary>
		time_1,
		time_2,
		time_3,
		time_4,
		time_5,
		time_6,
		time_7,
		time_8,
		time_9,
		time_10,
		time_11,
		time_12,
		time_13,
		time_14,
		time_15,
		time_16,
		time_17,
		time_18,
		time_19,
		time_20,
		time_21,
		time_22,
		time_23,
		time_24,
		time_25,
		time_26,
		time_27,
		time_28,
		time_29,
		time_30,
		time_31,
		time_32,
		time_33,
		time_34,
		time_35,
		time_36,
		time_37,
		time_38,
		time_39,
		time_40,
		time_41,
		time_42,
		time_43,
		time_44,
		time_45,
		time_46,
		time_47,
		time_48,
		time_49,
		time_50,
		time_51,
		time_52,
		time_53,
		time_54,
		time_55,
		time_56,
		time_57,
		time_58,
		time_59,
		time_60,
		time_61,
		time_62,
		time_63,
		time_64,
		time_65,
		time_66,
		time_67,
		time_68,
		time_69,
		time_70,
		time_71,
		time_72,
		time_73,
		time_74,
		time_75,
		time_76,
		time_77,
		time_78,
		time_79,
		time_80,
		time_81,
		time_82,
		time_83,
		time_84,
		time_85,
		time_86,
		time_87,
		time_88,
		time_89,
		time_90,
		time_91,
		time_92,
		time_93,
		time_94,
		time_95,
		time_96,
		time_97,
		time_98,
		time_99,
		time_100,
		time_101,
		time_102,
		time_103,
		time_104,
		time_105,
		time_106,
		time_107,
		time_108,
		time_109,
		time_110,
		time_111,
		time_112,
		time_113,
		time_114,
		time_115,
		time_116,
		time_117,
		time_118,
		time_119,
		time_120,
		time_121,
		time_122,
		time_123,
		time_124,
		time_125,
		time_126,
		time_127,
		time_128,
		time_129,
		time_130,
		time_131,
		time_132,
		time_133,
		time_134,
		time_135,
		time_136,
		time_137,
		time_138,
		time_139,
		time_140,
		time_141,
		time_142,
		time_143,
		time_144,
		time_145,
		time_146,
		time_147,
		time_148,
		time_149,
		time_150,
		time_151,
		time_152,
		time_153,
		time_154,
		time_155,
		time_156,
		time_157,
		time_158,
		time_159,
		time_160,
		time_161,
		time_162,
		time_163,
		time_164,
		time_165,
		time_166,
		time_167,
		time_168,
		time_169,
		time_170,
		time_171,
		time_172,
		time_173,
		time_174,
		time_175,
		time_176,
		time_177,
		time_178,
		time_179,
		time_180,
		time_181,
		time_182,
		time_183,
		time_184,
		time_185,
		time_186,
		time_187,
		time_188,
		time_189,
		time_190,
		time_191,
		time_192,
		time_193,
		time_194,
		time_195,
		time_196,
		time_197,
		time_198,
		time_199,
		time_200,
		time_201,
		time_202,
		time_203,
		time_204,
		time_205,
		time_206,
		time_207,
		time_208,
		time_209,
		time_210,
		time_211,
		time_212,
		time_213,
		time_214,
		time_215,
		time_216,
		time_217,
		time_218,
		time_219,
		time_220,
		time_221,
		time_222,
		time_223,
		time_224,
		time_225,
		time_226,
		time_227,
		time_228,
		time_229,
		time_230,
		time_231,
		time_232,
		time_233,
		time_234,
		time_235,
		time_236,
		time_237,
		time_238,
		time_239,
		time_240,
		time_241,
		time_242,
		time_243,
		time_244,
		time_245,
		time_246,
		time_247,
		time_248,
		time_249,
		time_250,
		time_251,
		time_252,
		time_253,
		time_254,
		time_255,
		time_256,
		time_257,
		time_258,
		time_259,
		time_260,
		time_261,
		time_262,
		time_263,
		time_264,
		time_265,
		time_266,
		time_267,
		time_268,
		time_269,
		time_270,
		time_271,
		time_272,
		time_273,
		time_274,
		time_275,
		time_276,
		time_277,
		time_278,
		time_279,
		time_280,
		time_281,
		time_282,
		time_283,
		time_284,
		time_285,
		time_286,
		time_287,
		time_288,
		time_289,
		time_290,
		time_291,
		time_292,
		time_293,
		time_294,
		time_295,
		time_296,
		time_297,
		time_298,
		time_299,
		time_300,
		time_301,
		time_302,
		time_303,
		time_304,
		time_305,
		time_306,
		time_307,
		time_308,
		time_309,
		time_310,
		time_311,
		time_312,
		time_313,
		time_314,
		time_315,
		time_316,
		time_317,
		time_318,
		time_319,
		time_320,
		time_321,
		time_322,
		time_323,
		time_324,
		time_325,
		time_326,
		time_327,
		time_328,
		time_329,
		time_330,
		time_331,
		time_332,
		time_333,
		time_334,
		time_335,
		time_336,
		time_337,
		time_338,
		time_339,
		time_340,
		time_341,
		time_342,
		time_343,
		time_344,
		time_345,
		time_346,
		time_347,
		time_348,
		time_349,
		time_350,
		time_351,
		time_352,
		time_353,
		time_354,
		time_355,
		time_356,
		time_357,
		time_358,
		time_359,
		time_360,
		time_361,
		time_362,
		time_363,
		time_364,
		time_365,
		time_366,
		time_367,
		time_368,
		time_369,
		time_370,
		time_371,
		time_372,
		time_373,
		time_374,
		time_375,
		time_376,
		time_377,
		time_378,
		time_379,
		time_380,
		time_381,
		time_382,
		time_383,
		time_384,
		time_385,
		time_386,
		time_387,
		time_388,
		time_389,
		time_390,
		time_391,
		time_392,
		time_393,
		time_394,
		time_395,
		time_396,
		time_397,
		time_398,
		time_399,
		time_400,
		time_401,
		time_402,
		time_403,
		time_404,
		time_405,
		time_406,
		time_407,
		time_408,
		time_409,
		time_410,
		time_411,
		time_412,
		time_413,
		time_414,
		time_415,
		time_416,
		time_417,
		time_418,
		time_419,
		time_420,
		time_421,
		time_422,
		time_423,
		time_424,
		time_425,
		time_426,
		time_427,
		time_428,
		time_429,
		time_430,
		time_431,
		time_432,
		time_433,
		time_434,
		time_435,
		time_436,
		time_437,
		time_438,
		time_439,
		time_440,
		/// <summary>
		/// level_1 through level_60 unlock in Update once the level field, copied from the levelNos
		/// PlayerPrefs key, is at least the member's number. For example, level_25 needs a level of
		/// 25 or higher.
		/// </summary>
		level_1,
		level_2,
		level_3,
		level_4,
		level_5,
		level_6,
		level_7,
		level_8,
		level_9,
		level_10,
		level_11,
		level_12,
		level_13,
		level_14,
		level_15,
		level_16,
		level_17,
		level_18,
		level_19,
		level_20,
		level_21,
		level_22,
		level_23,
		level_24,
		level_25,
		level_26,
		level_27,
		level_28,
		level_29,
		level_30,
		level_31,
		level_32,
		level_33,
		level_34,
		level_35,
		level_36,
		level_37,
		level_38,
		level_39,
		level_40,
		level_41,
		level_42,
		level_43,
		level_44,
		level_45,
		level_46,
		level_47,
		level_48,
		level_49,
		level_50,
		level_51,
		level_52,
		level_53,
		level_54,
		level_55,
		level_56,
		level_57,
		level_58,
		level_59,
		level_60,
		/// <summary>
		/// The remaining members are driven by the game counters rather than by time or level. Each
		/// is checked in Update only if m_Achievements holds an Achievement_t for it, because
		/// Update, OnUserStatsReceived and Render all iterate that array, not the enum.
		/// </summary>
		ACH_WIN_ONE_GAME,
		ACH_WIN_100_GAMES,
		ACH_HEAVY_FIRE,
		ACH_TRAVEL_FAR_ACCUM,
		ACH_TRAVEL_FAR_SINGLE,
	};


	/// <summary>
	/// Every Achievement_t the class tracks, in the order Update evaluates them and Render lists
	/// them. An enum member without an entry here is never unlocked, loaded or drawn by this class.
	/// The name and description given here are what Render shows until OnUserStatsReceived
	/// overwrites them with Steam's display attributes, which happens for each achievement whose
	/// GetAchievement call succeeds.
	/// </summary>
	private Achievement_t[] m_Achievements = new Achievement_t[]{
		new Achievement_t(Achievement.time_1,string.Empty,string.Empty),
		new Achievement_t(Achievement.time_2, string.Empty, string.Empty),
		new Achievement_t(Achievement.time_3, "", ""),
		new Achievement_t(Achievement.time_4, "", ""),
		new Achievement_t(Achievement.time_5, "", ""),
		new Achievement_t(Achievement.time_6, "", ""),
		new Achievement_t(Achievement.time_7, "", ""),
		new Achievement_t(Achievement.time_8, "", ""),
		new Achievement_t(Achievement.time_9, "", ""),
		new Achievement_t(Achievement.time_10, "", ""),
		new Achievement_t(Achievement.time_11, "", ""),
		new Achievement_t(Achievement.time_12, "", ""),
		new Achievement_t(Achievement.time_13, "", ""),
		new Achievement_t(Achievement.time_14, "", ""),
		new Achievement_t(Achievement.time_15, "", ""),
		new Achievement_t(Achievement.time_16, "", ""),
		new Achievement_t(Achievement.time_17, "", ""),
		new Achievement_t(Achievement.time_18, "", ""),
		new Achievement_t(Achievement.time_19, "", ""),
		new Achievement_t(Achievement.time_20, "", ""),
		new Achievement_t(Achievement.time_21, "", ""),
		new Achievement_t(Achievement.time_22, "", ""),
		new Achievement_t(Achievement.time_23, "", ""),
		new Achievement_t(Achievement.time_24, "", ""),
		new Achievement_t(Achievement.time_25, "", ""),
		new Achievement_t(Achievement.time_26, "", ""),
		new Achievement_t(Achievement.time_27, "", ""),
		new Achievement_t(Achievement.time_28, "", ""),
		new Achievement_t(Achievement.time_29, "", ""),
		new Achievement_t(Achievement.time_30, "", ""),
		new Achievement_t(Achievement.time_31, "", ""),
		new Achievement_t(Achievement.time_32, "", ""),
		new Achievement_t(Achievement.time_33, "", ""),
		new Achievement_t(Achievement.time_34, "", ""),
		new Achievement_t(Achievement.time_35, "", ""),
		new Achievement_t(Achievement.time_36, "", ""),
		new Achievement_t(Achievement.time_37, "", ""),
		new Achievement_t(Achievement.time_38, "", ""),
		new Achievement_t(Achievement.time_39, "", ""),
		new Achievement_t(Achievement.time_40, "", ""),
		new Achievement_t(Achievement.time_41, "", ""),
		new Achievement_t(Achievement.time_42, "", ""),
		new Achievement_t(Achievement.time_43, "", ""),
		new Achievement_t(Achievement.time_44, "", ""),
		new Achievement_t(Achievement.time_45, "", ""),
		new Achievement_t(Achievement.time_46, "", ""),
		new Achievement_t(Achievement.time_47, "", ""),
		new Achievement_t(Achievement.time_48, "", ""),
		new Achievement_t(Achievement.time_49, "", ""),
		new Achievement_t(Achievement.time_50, "", ""),
		new Achievement_t(Achievement.time_51, "", ""),
		new Achievement_t(Achievement.time_52, "", ""),
		new Achievement_t(Achievement.time_53, "", ""),
		new Achievement_t(Achievement.time_54, "", ""),
		new Achievement_t(Achievement.time_55, "", ""),
		new Achievement_t(Achievement.time_56, "", ""),
		new Achievement_t(Achievement.time_57, "", ""),
		new Achievement_t(Achievement.time_58, "", ""),
		new Achievement_t(Achievement.time_59, "", ""),
		new Achievement_t(Achievement.time_60, "", ""),
		new Achievement_t(Achievement.time_61, "", ""),
		new Achievement_t(Achievement.time_62, "", ""),
		new Achievement_t(Achievement.time_63, "", ""),
		new Achievement_t(Achievement.time_64, "", ""),
		new Achievement_t(Achievement.time_65, "", ""),
		new Achievement_t(Achievement.time_66, "", ""),
		new Achievement_t(Achievement.time_67, "", ""),
		new Achievement_t(Achievement.time_68, "", ""),
		new Achievement_t(Achievement.time_69, "", ""),
		new Achievement_t(Achievement.time_70, "", ""),
		new Achievement_t(Achievement.time_71, "", ""),
		new Achievement_t(Achievement.time_72, "", ""),
		new Achievement_t(Achievement.time_73, "", ""),
		new Achievement_t(Achievement.time_74, "", ""),
		new Achievement_t(Achievement.time_75, "", ""),
		new Achievement_t(Achievement.time_76, "", ""),
		new Achievement_t(Achievement.time_77, "", ""),
		new Achievement_t(Achievement.time_78, "", ""),
		new Achievement_t(Achievement.time_79, "", ""),
		new Achievement_t(Achievement.time_80, "", ""),
		new Achievement_t(Achievement.time_81, "", ""),
		new Achievement_t(Achievement.time_82, "", ""),
		new Achievement_t(Achievement.time_83, "", ""),
		new Achievement_t(Achievement.time_84, "", ""),
		new Achievement_t(Achievement.time_85, "", ""),
		new Achievement_t(Achievement.time_86, "", ""),
		new Achievement_t(Achievement.time_87, "", ""),
		new Achievement_t(Achievement.time_88, "", ""),
		new Achievement_t(Achievement.time_89, "", ""),
		new Achievement_t(Achievement.time_90, "", ""),
		new Achievement_t(Achievement.time_91, "", ""),
		new Achievement_t(Achievement.time_92, "", ""),
		new Achievement_t(Achievement.time_93, "", ""),
		new Achievement_t(Achievement.time_94, "", ""),
		new Achievement_t(Achievement.time_95, "", ""),
		new Achievement_t(Achievement.time_96, "", ""),
		new Achievement_t(Achievement.time_97, "", ""),
		new Achievement_t(Achievement.time_98, "", ""),
		new Achievement_t(Achievement.time_99, "", ""),
		new Achievement_t(Achievement.time_100, "", ""),
		new Achievement_t(Achievement.time_101, "", ""),
		new Achievement_t(Achievement.time_102, "", ""),
		new Achievement_t(Achievement.time_103, "", ""),
		new Achievement_t(Achievement.time_104, "", ""),
		new Achievement_t(Achievement.time_105, "", ""),
		new Achievement_t(Achievement.time_106, "", ""),
		new Achievement_t(Achievement.time_107, "", ""),
		new Achievement_t(Achievement.time_108, "", ""),
		new Achievement_t(Achievement.time_109, "", ""),
		new Achievement_t(Achievement.time_110, "", ""),
		new Achievement_t(Achievement.time_111, "", ""),
		new Achievement_t(Achievement.time_112, "", ""),
		new Achievement_t(Achievement.time_113, "", ""),
		new Achievement_t(Achievement.time_114, "", ""),
		new Achievement_t(Achievement.time_115, "", ""),
		new Achievement_t(Achievement.time_116, "", ""),
		new Achievement_t(Achievement.time_117, "", ""),
		new Achievement_t(Achievement.time_118, "", ""),
		new Achievement_t(Achievement.time_119, "", ""),
		new Achievement_t(Achievement.time_120, "", ""),
		new Achievement_t(Achievement.time_121, "", ""),
		new Achievement_t(Achievement.time_122, "", ""),
		new Achievement_t(Achievement.time_123, "", ""),
		new Achievement_t(Achievement.time_124, "", ""),
		new Achievement_t(Achievement.time_125, "", ""),
		new Achievement_t(Achievement.time_126, "", ""),
		new Achievement_t(Achievement.time_127, "", ""),
		new Achievement_t(Achievement.time_128, "", ""),
		new Achievement_t(Achievement.time_129, "", ""),
		new Achievement_t(Achievement.time_130, "", ""),
		new Achievement_t(Achievement.time_131, "", ""),
		new Achievement_t(Achievement.time_132, "", ""),
		new Achievement_t(Achievement.time_133, "", ""),
		new Achievement_t(Achievement.time_134, "", ""),
		new Achievement_t(Achievement.time_135, "", ""),
		new Achievement_t(Achievement.time_136, "", ""),
		new Achievement_t(Achievement.time_137, "", ""),
		new Achievement_t(Achievement.time_138, "", ""),
		new Achievement_t(Achievement.time_139, "", ""),
		new Achievement_t(Achievement.time_140, "", ""),
		new Achievement_t(Achievement.time_141, "", ""),
		new Achievement_t(Achievement.time_142, "", ""),
		new Achievement_t(Achievement.time_143, "", ""),
		new Achievement_t(Achievement.time_144, "", ""),
		new Achievement_t(Achievement.time_145, "", ""),
		new Achievement_t(Achievement.time_146, "", ""),
		new Achievement_t(Achievement.time_147, "", ""),
		new Achievement_t(Achievement.time_148, "", ""),
		new Achievement_t(Achievement.time_149, "", ""),
		new Achievement_t(Achievement.time_150, "", ""),
		new Achievement_t(Achievement.time_151, "", ""),
		new Achievement_t(Achievement.time_152, "", ""),
		new Achievement_t(Achievement.time_153, "", ""),
		new Achievement_t(Achievement.time_154, "", ""),
		new Achievement_t(Achievement.time_155, "", ""),
		new Achievement_t(Achievement.time_156, "", ""),
		new Achievement_t(Achievement.time_157, "", ""),
		new Achievement_t(Achievement.time_158, "", ""),
		new Achievement_t(Achievement.time_159, "", ""),
		new Achievement_t(Achievement.time_160, "", ""),
		new Achievement_t(Achievement.time_161, "", ""),
		new Achievement_t(Achievement.time_162, "", ""),
		new Achievement_t(Achievement.time_163, "", ""),
		new Achievement_t(Achievement.time_164, "", ""),
		new Achievement_t(Achievement.time_165, "", ""),
		new Achievement_t(Achievement.time_166, "", ""),
		new Achievement_t(Achievement.time_167, "", ""),
		new Achievement_t(Achievement.time_168, "", ""),
		new Achievement_t(Achievement.time_169, "", ""),
		new Achievement_t(Achievement.time_170, "", ""),
		new Achievement_t(Achievement.time_171, "", ""),
		new Achievement_t(Achievement.time_172, "", ""),
		new Achievement_t(Achievement.time_173, "", ""),
		new Achievement_t(Achievement.time_174, "", ""),
		new Achievement_t(Achievement.time_175, "", ""),
		new Achievement_t(Achievement.time_176, "", ""),
		new Achievement_t(Achievement.time_177, "", ""),
		new Achievement_t(Achievement.time_178, "", ""),
		new Achievement_t(Achievement.time_179, "", ""),
		new Achievement_t(Achievement.time_180, "", ""),
		new Achievement_t(Achievement.time_181, "", ""),
		new Achievement_t(Achievement.time_182, "", ""),
		new Achievement_t(Achievement.time_183, "", ""),
		new Achievement_t(Achievement.time_184, "", ""),
		new Achievement_t(Achievement.time_185, "", ""),
		new Achievement_t(Achievement.time_186, "", ""),
		new Achievement_t(Achievement.time_187, "", ""),
		new Achievement_t(Achievement.time_188, "", ""),
		new Achievement_t(Achievement.time_189, "", ""),
		new Achievement_t(Achievement.time_190, "", ""),
		new Achievement_t(Achievement.time_191, "", ""),
		new Achievement_t(Achievement.time_192, "", ""),
		new Achievement_t(Achievement.time_193, "", ""),
		new Achievement_t(Achievement.time_194, "", ""),
		new Achievement_t(Achievement.time_195, "", ""),
		new Achievement_t(Achievement.time_196, "", ""),
		new Achievement_t(Achievement.time_197, "", ""),
		new Achievement_t(Achievement.time_198, "", ""),
		new Achievement_t(Achievement.time_199, "", ""),
		new Achievement_t(Achievement.time_200, "", ""),
		new Achievement_t(Achievement.time_201, "", ""),
		new Achievement_t(Achievement.time_202, "", ""),
		new Achievement_t(Achievement.time_203, "", ""),
		new Achievement_t(Achievement.time_204, "", ""),
		new Achievement_t(Achievement.time_205, "", ""),
		new Achievement_t(Achievement.time_206, "", ""),
		new Achievement_t(Achievement.time_207, "", ""),
		new Achievement_t(Achievement.time_208, "", ""),
		new Achievement_t(Achievement.time_209, "", ""),
		new Achievement_t(Achievement.time_210, "", ""),
		new Achievement_t(Achievement.time_211, "", ""),
		new Achievement_t(Achievement.time_212, "", ""),
		new Achievement_t(Achievement.time_213, "", ""),
		new Achievement_t(Achievement.time_214, "", ""),
		new Achievement_t(Achievement.time_215, "", ""),
		new Achievement_t(Achievement.time_216, "", ""),
		new Achievement_t(Achievement.time_217, "", ""),
		new Achievement_t(Achievement.time_218, "", ""),
		new Achievement_t(Achievement.time_219, "", ""),
		new Achievement_t(Achievement.time_220, "", ""),
		new Achievement_t(Achievement.time_221, "", ""),
		new Achievement_t(Achievement.time_222, "", ""),
		new Achievement_t(Achievement.time_223, "", ""),
		new Achievement_t(Achievement.time_224, "", ""),
		new Achievement_t(Achievement.time_225, "", ""),
		new Achievement_t(Achievement.time_226, "", ""),
		new Achievement_t(Achievement.time_227, "", ""),
		new Achievement_t(Achievement.time_228, "", ""),
		new Achievement_t(Achievement.time_229, "", ""),
		new Achievement_t(Achievement.time_230, "", ""),
		new Achievement_t(Achievement.time_231, "", ""),
		new Achievement_t(Achievement.time_232, "", ""),
		new Achievement_t(Achievement.time_233, "", ""),
		new Achievement_t(Achievement.time_234, "", ""),
		new Achievement_t(Achievement.time_235, "", ""),
		new Achievement_t(Achievement.time_236, "", ""),
		new Achievement_t(Achievement.time_237, "", ""),
		new Achievement_t(Achievement.time_238, "", ""),
		new Achievement_t(Achievement.time_239, "", ""),
		new Achievement_t(Achievement.time_240, "", ""),
		new Achievement_t(Achievement.time_241, "", ""),
		new Achievement_t(Achievement.time_242, "", ""),
		new Achievement_t(Achievement.time_243, "", ""),
		new Achievement_t(Achievement.time_244, "", ""),
		new Achievement_t(Achievement.time_245, "", ""),
		new Achievement_t(Achievement.time_246, "", ""),
		new Achievement_t(Achievement.time_247, "", ""),
		new Achievement_t(Achievement.time_248, "", ""),
		new Achievement_t(Achievement.time_249, "", ""),
		new Achievement_t(Achievement.time_250, "", ""),
		new Achievement_t(Achievement.time_251, "", ""),
		new Achievement_t(Achievement.time_252, "", ""),
		new Achievement_t(Achievement.time_253, "", ""),
		new Achievement_t(Achievement.time_254, "", ""),
		new Achievement_t(Achievement.time_255, "", ""),
		new Achievement_t(Achievement.time_256, "", ""),
		new Achievement_t(Achievement.time_257, "", ""),
		new Achievement_t(Achievement.time_258, "", ""),
		new Achievement_t(Achievement.time_259, "", ""),
		new Achievement_t(Achievement.time_260, "", ""),
		new Achievement_t(Achievement.time_261, "", ""),
		new Achievement_t(Achievement.time_262, "", ""),
		new Achievement_t(Achievement.time_263, "", ""),
		new Achievement_t(Achievement.time_264, "", ""),
		new Achievement_t(Achievement.time_265, "", ""),
		new Achievement_t(Achievement.time_266, "", ""),
		new Achievement_t(Achievement.time_267, "", ""),
		new Achievement_t(Achievement.time_268, "", ""),
		new Achievement_t(Achievement.time_269, "", ""),
		new Achievement_t(Achievement.time_270, "", ""),
		new Achievement_t(Achievement.time_271, "", ""),
		new Achievement_t(Achievement.time_272, "", ""),
		new Achievement_t(Achievement.time_273, "", ""),
		new Achievement_t(Achievement.time_274, "", ""),
		new Achievement_t(Achievement.time_275, "", ""),
		new Achievement_t(Achievement.time_276, "", ""),
		new Achievement_t(Achievement.time_277, "", ""),
		new Achievement_t(Achievement.time_278, "", ""),
		new Achievement_t(Achievement.time_279, "", ""),
		new Achievement_t(Achievement.time_280, "", ""),
		new Achievement_t(Achievement.time_281, "", ""),
		new Achievement_t(Achievement.time_282, "", ""),
		new Achievement_t(Achievement.time_283, "", ""),
		new Achievement_t(Achievement.time_284, "", ""),
		new Achievement_t(Achievement.time_285, "", ""),
		new Achievement_t(Achievement.time_286, "", ""),
		new Achievement_t(Achievement.time_287, "", ""),
		new Achievement_t(Achievement.time_288, "", ""),
		new Achievement_t(Achievement.time_289, "", ""),
		new Achievement_t(Achievement.time_290, "", ""),
		new Achievement_t(Achievement.time_291, "", ""),
		new Achievement_t(Achievement.time_292, "", ""),
		new Achievement_t(Achievement.time_293, "", ""),
		new Achievement_t(Achievement.time_294, "", ""),
		new Achievement_t(Achievement.time_295, "", ""),
		new Achievement_t(Achievement.time_296, "", ""),
		new Achievement_t(Achievement.time_297, "", ""),
		new Achievement_t(Achievement.time_298, "", ""),
		new Achievement_t(Achievement.time_299, "", ""),
		new Achievement_t(Achievement.time_300, "", ""),
		new Achievement_t(Achievement.time_301, "", ""),
		new Achievement_t(Achievement.time_302, "", ""),
		new Achievement_t(Achievement.time_303, "", ""),
		new Achievement_t(Achievement.time_304, "", ""),
		new Achievement_t(Achievement.time_305, "", ""),
		new Achievement_t(Achievement.time_306, "", ""),
		new Achievement_t(Achievement.time_307, "", ""),
		new Achievement_t(Achievement.time_308, "", ""),
		new Achievement_t(Achievement.time_309, "", ""),
		new Achievement_t(Achievement.time_310, "", ""),
		new Achievement_t(Achievement.time_311, "", ""),
		new Achievement_t(Achievement.time_312, "", ""),
		new Achievement_t(Achievement.time_313, "", ""),
		new Achievement_t(Achievement.time_314, "", ""),
		new Achievement_t(Achievement.time_315, "", ""),
		new Achievement_t(Achievement.time_316, "", ""),
		new Achievement_t(Achievement.time_317, "", ""),
		new Achievement_t(Achievement.time_318, "", ""),
		new Achievement_t(Achievement.time_319, "", ""),
		new Achievement_t(Achievement.time_320, "", ""),
		new Achievement_t(Achievement.time_321, "", ""),
		new Achievement_t(Achievement.time_322, "", ""),
		new Achievement_t(Achievement.time_323, "", ""),
		new Achievement_t(Achievement.time_324, "", ""),
		new Achievement_t(Achievement.time_325, "", ""),
		new Achievement_t(Achievement.time_326, "", ""),
		new Achievement_t(Achievement.time_327, "", ""),
		new Achievement_t(Achievement.time_328, "", ""),
		new Achievement_t(Achievement.time_329, "", ""),
		new Achievement_t(Achievement.time_330, "", ""),
		new Achievement_t(Achievement.time_331, "", ""),
		new Achievement_t(Achievement.time_332, "", ""),
		new Achievement_t(Achievement.time_333, "", ""),
		new Achievement_t(Achievement.time_334, "", ""),
		new Achievement_t(Achievement.time_335, "", ""),
		new Achievement_t(Achievement.time_336, "", ""),
		new Achievement_t(Achievement.time_337, "", ""),
		new Achievement_t(Achievement.time_338, "", ""),
		new Achievement_t(Achievement.time_339, "", ""),
		new Achievement_t(Achievement.time_340, "", ""),
		new Achievement_t(Achievement.time_341, "", ""),
		new Achievement_t(Achievement.time_342, "", ""),
		new Achievement_t(Achievement.time_343, "", ""),
		new Achievement_t(Achievement.time_344, "", ""),
		new Achievement_t(Achievement.time_345, "", ""),
		new Achievement_t(Achievement.time_346, "", ""),
		new Achievement_t(Achievement.time_347, "", ""),
		new Achievement_t(Achievement.time_348, "", ""),
		new Achievement_t(Achievement.time_349, "", ""),
		new Achievement_t(Achievement.time_350, "", ""),
		new Achievement_t(Achievement.time_351, "", ""),
		new Achievement_t(Achievement.time_352, "", ""),
		new Achievement_t(Achievement.time_353, "", ""),
		new Achievement_t(Achievement.time_354, "", ""),
		new Achievement_t(Achievement.time_355, "", ""),
		new Achievement_t(Achievement.time_356, "", ""),
		new Achievement_t(Achievement.time_357, "", ""),
		new Achievement_t(Achievement.time_358, "", ""),
		new Achievement_t(Achievement.time_359, "", ""),
		new Achievement_t(Achievement.time_360, "", ""),
		new Achievement_t(Achievement.time_361, "", ""),
		new Achievement_t(Achievement.time_362, "", ""),
		new Achievement_t(Achievement.time_363, "", ""),
		new Achievement_t(Achievement.time_364, "", ""),
		new Achievement_t(Achievement.time_365, "", ""),
		new Achievement_t(Achievement.time_366, "", ""),
		new Achievement_t(Achievement.time_367, "", ""),
		new Achievement_t(Achievement.time_368, "", ""),
		new Achievement_t(Achievement.time_369, "", ""),
		new Achievement_t(Achievement.time_370, "", ""),
		new Achievement_t(Achievement.time_371, "", ""),
		new Achievement_t(Achievement.time_372, "", ""),
		new Achievement_t(Achievement.time_373, "", ""),
		new Achievement_t(Achievement.time_374, "", ""),
		new Achievement_t(Achievement.time_375, "", ""),
		new Achievement_t(Achievement.time_376, "", ""),
		new Achievement_t(Achievement.time_377, "", ""),
		new Achievement_t(Achievement.time_378, "", ""),
		new Achievement_t(Achievement.time_379, "", ""),
		new Achievement_t(Achievement.time_380, "", ""),
		new Achievement_t(Achievement.time_381, "", ""),
		new Achievement_t(Achievement.time_382, "", ""),
		new Achievement_t(Achievement.time_383, "", ""),
		new Achievement_t(Achievement.time_384, "", ""),
		new Achievement_t(Achievement.time_385, "", ""),
		new Achievement_t(Achievement.time_386, "", ""),
		new Achievement_t(Achievement.time_387, "", ""),
		new Achievement_t(Achievement.time_388, "", ""),
		new Achievement_t(Achievement.time_389, "", ""),
		new Achievement_t(Achievement.time_390, "", ""),
		new Achievement_t(Achievement.time_391, "", ""),
		new Achievement_t(Achievement.time_392, "", ""),
		new Achievement_t(Achievement.time_393, "", ""),
		new Achievement_t(Achievement.time_394, "", ""),
		new Achievement_t(Achievement.time_395, "", ""),
		new Achievement_t(Achievement.time_396, "", ""),
		new Achievement_t(Achievement.time_397, "", ""),
		new Achievement_t(Achievement.time_398, "", ""),
		new Achievement_t(Achievement.time_399, "", ""),
		new Achievement_t(Achievement.time_400, "", ""),
		new Achievement_t(Achievement.time_401, "", ""),
		new Achievement_t(Achievement.time_402, "", ""),
		new Achievement_t(Achievement.time_403, "", ""),
		new Achievement_t(Achievement.time_404, "", ""),
		new Achievement_t(Achievement.time_405, "", ""),
		new Achievement_t(Achievement.time_406, "", ""),
		new Achievement_t(Achievement.time_407, "", ""),
		new Achievement_t(Achievement.time_408, "", ""),
		new Achievement_t(Achievement.time_409, "", ""),
		new Achievement_t(Achievement.time_410, "", ""),
		new Achievement_t(Achievement.time_411, "", ""),
		new Achievement_t(Achievement.time_412, "", ""),
		new Achievement_t(Achievement.time_413, "", ""),
		new Achievement_t(Achievement.time_414, "", ""),
		new Achievement_t(Achievement.time_415, "", ""),
		new Achievement_t(Achievement.time_416, "", ""),
		new Achievement_t(Achievement.time_417, "", ""),
		new Achievement_t(Achievement.time_418, "", ""),
		new Achievement_t(Achievement.time_419, "", ""),
		new Achievement_t(Achievement.time_420, "", ""),
		new Achievement_t(Achievement.time_421, "", ""),
		new Achievement_t(Achievement.time_422, "", ""),
		new Achievement_t(Achievement.time_423, "", ""),
		new Achievement_t(Achievement.time_424, "", ""),
		new Achievement_t(Achievement.time_425, "", ""),
		new Achievement_t(Achievement.time_426, "", ""),
		new Achievement_t(Achievement.time_427, "", ""),
		new Achievement_t(Achievement.time_428, "", ""),
		new Achievement_t(Achievement.time_429, "", ""),
		new Achievement_t(Achievement.time_430, "", ""),
		new Achievement_t(Achievement.time_431, "", ""),
		new Achievement_t(Achievement.time_432, "", ""),
		new Achievement_t(Achievement.time_433, "", ""),
		new Achievement_t(Achievement.time_434, "", ""),
		new Achievement_t(Achievement.time_435, "", ""),
		new Achievement_t(Achievement.time_436, "", ""),
		new Achievement_t(Achievement.time_437, "", ""),
		new Achievement_t(Achievement.time_438, "", ""),
		new Achievement_t(Achievement.time_439, "", ""),
		new Achievement_t(Achievement.time_440, "", ""),

		new Achievement_t(Achievement.level_1, "", ""),
		new Achievement_t(Achievement.level_2, "", ""),
		new Achievement_t(Achievement.level_3, "", ""),
		new Achievement_t(Achievement.level_4, "", ""),
		new Achievement_t(Achievement.level_5, "", ""),
		new Achievement_t(Achievement.level_6, "", ""),
		new Achievement_t(Achievement.level_7, "", ""),
		new Achievement_t(Achievement.level_8, "", ""),
		new Achievement_t(Achievement.level_9, "", ""),
		new Achievement_t(Achievement.level_10, "", ""),
		new Achievement_t(Achievement.level_11, "", ""),
		new Achievement_t(Achievement.level_12, "", ""),
		new Achievement_t(Achievement.level_13, "", ""),
		new Achievement_t(Achievement.level_14, "", ""),
		new Achievement_t(Achievement.level_15, "", ""),
		new Achievement_t(Achievement.level_16, "", ""),
		new Achievement_t(Achievement.level_17, "", ""),
		new Achievement_t(Achievement.level_18, "", ""),
		new Achievement_t(Achievement.level_19, "", ""),
		new Achievement_t(Achievement.level_20, "", ""),
		new Achievement_t(Achievement.level_21, "", ""),
		new Achievement_t(Achievement.level_22, "", ""),
		new Achievement_t(Achievement.level_23, "", ""),
		new Achievement_t(Achievement.level_24, "", ""),
		new Achievement_t(Achievement.level_25, "", ""),
		new Achievement_t(Achievement.level_26, "", ""),
		new Achievement_t(Achievement.level_27, "", ""),
		new Achievement_t(Achievement.level_28, "", ""),
		new Achievement_t(Achievement.level_29, "", ""),
		new Achievement_t(Achievement.level_30, "", ""),
		new Achievement_t(Achievement.level_31, "", ""),
		new Achievement_t(Achievement.level_32, "", ""),
		new Achievement_t(Achievement.level_33, "", ""),
		new Achievement_t(Achievement.level_34, "", ""),
		new Achievement_t(Achievement.level_35, "", ""),
		new Achievement_t(Achievement.level_36, "", ""),
		new Achievement_t(Achievement.level_37, "", ""),
		new Achievement_t(Achievement.level_38, "", ""),
		new Achievement_t(Achievement.level_39, "", ""),
		new Achievement_t(Achievement.level_40, "", ""),
		new Achievement_t(Achievement.level_41, "", ""),
		new Achievement_t(Achievement.level_42, "", ""),
		new Achievement_t(Achievement.level_43, "", ""),
		new Achievement_t(Achievement.level_44, "", ""),
		new Achievement_t(Achievement.level_45, "", ""),
		new Achievement_t(Achievement.level_46, "", ""),
		new Achievement_t(Achievement.level_47, "", ""),
		new Achievement_t(Achievement.level_48, "", ""),
		new Achievement_t(Achievement.level_49, "", ""),
		new Achievement_t(Achievement.level_50, "", ""),
		new Achievement_t(Achievement.level_51, "", ""),
		new Achievement_t(Achievement.level_52, "", ""),
		new Achievement_t(Achievement.level_53, "", ""),
		new Achievement_t(Achievement.level_54, "", ""),
		new Achievement_t(Achievement.level_55, "", ""),
		new Achievement_t(Achievement.level_56, "", ""),
		new Achievement_t(Achievement.level_57, "", ""),
		new Achievement_t(Achievement.level_58, "", ""),
		new Achievement_t(Achievement.level_59, "", ""),
		new Achievement_t(Achievement.level_60, "", ""),
		new Achievement_t(Achievement.ACH_WIN_ONE_GAME, "Winner","" ),
		new Achievement_t(Achievement.ACH_WIN_100_GAMES,"Champion",""	),
		new Achievement_t(Achievement.ACH_TRAVEL_FAR_ACCUM, "Interstellar", ""),
		new Achievement_t(Achievement.ACH_TRAVEL_FAR_SINGLE, "Orbiter", ""),

	};

	/// <summary>
	/// Mutable record for one achievement. Instances live only in m_Achievements and are updated in
	/// place. Because this is a class and not a struct, flags set through the foreach variable in
	/// Update or OnUserStatsReceived stick to the array element, and the out argument in
	/// OnUserStatsReceived can target a field of it.
	/// </summary>
	private class Achievement_t
	{
		/// <summary>
		/// Identifies the achievement in the Update switch and, through ToString, serves as the API
		/// name sent to Steam in SetAchievement, GetAchievement and GetAchievementDisplayAttribute.
		/// </summary>
		public Achievement m_eAchievementID;
		/// <summary>
		/// Display name shown by Render. It is replaced from Steam's name attribute when the
		/// achievement loads successfully in OnUserStatsReceived.
		/// </summary>
		public string m_strName;
		/// <summary>
		/// Description shown by Render. It is replaced from Steam's desc attribute under the same
		/// condition as the name.
		/// </summary>
		public string m_strDescription;
		/// <summary>
		/// True once the achievement is unlocked locally or Steam reports it as achieved. Update
		/// skips entries with this set, so SetAchievement is not called every frame for the same
		/// achievement.
		/// </summary>
		public bool m_bAchieved;

		/// <summary>
		/// Creates an Achievement. You must also mirror the data provided here in https://partner.steamgames.com/apps/achievements/yourappid
		/// </summary>
		/// <param name="achievementID">The "API Name Progress Stat" used to uniquely identify the achievement.</param>
		/// <param name="name">The "Display Name" that will be shown to players in game and on the Steam Community.</param>
		/// <param name="desc">The "Description" that will be shown to players in game and on the Steam Community.</param>
		public Achievement_t(Achievement achievementID, string name, string desc)
		{
			// The constructor only copies its arguments and makes no Steam call, which lets the
			// whole array be built as a field initializer before Steam is ready.
			m_eAchievementID = achievementID;
			m_strName = name;
			m_strDescription = desc;
			// Every entry starts locked. The real state arrives with OnUserStatsReceived, and
			// until then Update evaluates nothing because m_bStatsValid is still false.
			m_bAchieved = false;
		}
	}

	// Our GameID
	private CGameID m_GameID;

	// Did we get the stats from Steam?
	private bool m_bRequestedStats;
	/// <summary>
	/// Set true only by OnUserStatsReceived, on a successful result for this game, and reset by
	/// OnEnable. It gates achievement evaluation in Update and game counting in OnGameStateChange,
	/// so no game result is counted and nothing is sent to Steam before Steam's values have
	/// replaced the local defaults.
	/// </summary>
	private bool m_bStatsValid;

	// Should we store stats this frame?
	private bool m_bStoreStats;

	// Current Stat details
	private float m_flGameFeetTraveled;
	/// <summary>
	/// Seconds from Time.time when the current game became active; the game's duration is
	/// measured from it.
	/// </summary>
	private float m_flGameStartTime;
	/// <summary>
	/// Length of the last finished game in seconds, computed in OnGameStateChange as Time.time
	/// minus m_flGameStartTime. It is a double, matching the duration parameter that
	/// UpdateAvgRateStat takes. Example: a game made active at 42.0 s and won at 102.5 s gives
	/// 60.5.
	/// </summary>
	private double m_flGameDurationSeconds;
	
	/// <summary>
	/// Lifetime counters mirrored from the Steam stats NumGames, NumWins and NumLosses. They hold 0
	/// until OnUserStatsReceived overwrites them with Steam's values. They are incremented only in
	/// OnGameStateChange and are written back by the store block at the end of Update.
	/// </summary>
	private int m_nTotalGamesPlayed;
	/// <summary>
	/// Read by the ACH_WIN_ONE_GAME and ACH_WIN_100_GAMES cases. Both test this lifetime total,
	/// including wins loaded from Steam, not a count for the current session.
	/// </summary>
	private int m_nTotalNumWins;
	/// <summary>
	/// Counted only when a game ends in the loser state. No achievement reads it, but it is stored
	/// as NumLosses along with the other stats.
	/// </summary>
	private int m_nTotalNumLosses;
	/// <summary>
	/// Sum of every finished game's distance. A game's m_flGameFeetTraveled is added only when that
	/// game ends in a win or a loss, so distance from a game that is restarted or abandoned never
	/// reaches it. ACH_TRAVEL_FAR_ACCUM compares against this total.
	/// </summary>
	private float m_flTotalFeetTraveled;
	/// <summary>
	/// Largest single-game distance seen, stored as MaxFeetTraveled. It only ever rises, and it is
	/// replaced only when a finished game's distance is strictly greater.
	/// </summary>
	private float m_flMaxFeetTraveled;
	/// <summary>
	/// Local copy of the AverageSpeed stat. The class never computes it: it is read from Steam when
	/// stats load and again in the store block after UpdateAvgRateStat has folded in a game, and
	/// Render displays it.
	/// </summary>
	private float m_flAverageSpeed;

	// Callbacks
	protected Callback<UserStatsReceived_t> m_UserStatsReceived;
	/// <summary>
	/// Callback handles for the stored and achievement-stored notifications. Like
	/// m_UserStatsReceived, they are kept in fields so the registrations made in OnEnable stay
	/// referenced while the component exists.
	/// </summary>
	protected Callback<UserStatsStored_t> m_UserStatsStored;
	protected Callback<UserAchievementStored_t> m_UserAchievementStored;
	//Local tracked acheivements externel

	public float time;
	/// <summary>
	/// time is the persisted play-time total in seconds: OnEnable loads it from the PlayerPrefs key
	/// Time, Update grows it by Time.deltaTime, and _Refresh saves it. level is a copy of the
	/// PlayerPrefs levelNos integer and is refreshed only by _Refresh, so something outside this
	/// class must write that key for level_ achievements to move. GetInt returns 0 for a missing
	/// key, which unlocks none of them.
	/// </summary>
	public int level;
	

	/// <summary>
	/// Runs on the InvokeRepeating schedule set up in OnEnable: once one second after enable, then
	/// every five seconds. It saves the in-memory time so that it survives restarts, and it picks
	/// up the current level. As a result, the saved value can trail the live time by up to five
	/// seconds, and a new level is noticed up to five seconds late.
	/// </summary>
	private void _Refresh()
	{
		// Time flows from this object into PlayerPrefs, unlike level, because Update is the only
		// place it grows. Reading it back here instead would discard the seconds added since the
		// last save.
		PlayerPrefs.SetFloat("Time", time);
		// Example: if the levelNos key is set to 7 at 12 s after enable, the refresh at 16 s
		// copies it, and the next valid Update unlocks whichever of level_1 to level_7 are not yet
		// achieved.
		level = PlayerPrefs.GetInt("levelNos");

	}
	/// <summary>
	/// Unity calls this each time the component is enabled. It registers the Steam callbacks,
	/// clears the stats flags so they are requested again, restores the saved play time and starts
	/// the periodic refresh. If SteamManager reports Steam as uninitialized, none of these happen.
	/// </summary>
	private void OnEnable()
	{
		// This check must come first, because SteamUtils.GetAppID and Callback.Create both need a
		// running Steam API. On this early return no handler exists, time keeps its serialized
		// value and _Refresh is never scheduled.
		if (!SteamManager.Initialized)
			return;

		// Cache the GameID for use in the Callbacks
		m_GameID = new CGameID(SteamUtils.GetAppID());

		// Each Create registers a handler that Steamworks.NET calls when it dispatches the
		// matching result. The handlers compare the result's game id against m_GameID, which is
		// why m_GameID is set just before the registration.
		m_UserStatsReceived = Callback<UserStatsReceived_t>.Create(OnUserStatsReceived);
		// OnUserStatsStored receives the outcome of every StoreStats call made in Update's store
		// block, including failures, which it logs or answers with a reload.
		m_UserStatsStored = Callback<UserStatsStored_t>.Create(OnUserStatsStored);
		// OnAchievementStored only logs, so removing this registration would change diagnostics
		// but no state.
		m_UserAchievementStored = Callback<UserAchievementStored_t>.Create(OnAchievementStored);

		// These need to be reset to get the stats upon an Assembly reload in the editor.
		m_bRequestedStats = false;
		// With both flags false, the next Update calls RequestCurrentStats again, and achievements
		// stay unevaluated until that request's callback arrives.
		m_bStatsValid = false;

		// Restores the play-time total saved by _Refresh. On a first run with no Time key,
		// GetFloat yields 0 and the count starts from zero.
		time = PlayerPrefs.GetFloat("Time");

		// Unity finds the method by its name string, so renaming _Refresh silently stops both the
		// saving of time and the reading of level, with no compile error.
		InvokeRepeating("_Refresh", 1, 5);

	}
	/// <summary>
	/// Per-frame driver in three steps whose order matters: make sure stats have been requested,
	/// evaluate every locked achievement once stats are valid, then push stats to Steam if anything
	/// asked for a store. Because evaluation comes before the store block, achievements unlocked in
	/// a frame go out in that same frame's StoreStats.
	/// </summary>
	private void Update()
	{
		// Nothing below runs without Steam, including the time accumulation, so play time while
		// Steam is unavailable does not count toward time_ achievements.
		if (!SteamManager.Initialized)
			return;
		// Time.deltaTime is scaled time, so play with Time.timeScale at 0 adds nothing, and Unity
		// caps it at Time.maximumDeltaTime, so one frame of live play crosses at most one
		// 10-second step. The total keeps growing before stats arrive. Once they do, every time_n
		// whose mark has already passed unlocks in that same frame.
		time += Time.deltaTime;
		// RequestCurrentStats is retried every frame until it returns true. After that, Update
		// does not call it again until OnEnable clears the flag; the Render reset button calls it
		// directly on its own.
		if (!m_bRequestedStats)
		{
			// Is Steam Loaded? if no, can't get stats, done
			if (!SteamManager.Initialized)
			{
				m_bRequestedStats = true;
				return;
			}

			// If yes, request our stats
			bool bSuccess = SteamUserStats.RequestCurrentStats();

			// This function should only return false if we weren't logged in, and we already checked that.
			// But handle it being false again anyway, just ask again later.
			m_bRequestedStats = bSuccess;
		}

		// Stops here until OnUserStatsReceived succeeds. Without this return, achievements would
		// be judged against the zeroed counters and locked flags the class starts with, instead of
		// Steam's values.
		if (!m_bStatsValid)
			return;
		// Evaluate achievements
		foreach (Achievement_t achievement in m_Achievements)
		{
			// Entries already unlocked, locally or according to Steam, are skipped, so an
			// achievement reaches UnlockAchievement again only if a later OnUserStatsReceived
			// reloads its flag as false.
			if (achievement.m_bAchieved)
				continue;

			// Dispatch on the entry's id. An id with no case matches nothing in the switch, so the
			// entry simply stays locked.
			switch (achievement.m_eAchievementID)
			{
				// Time cases compare the cumulative saved play time, not the current game's
				// duration. Example: a saved Time of 125.3 satisfies time_1 through time_12 on the
				// first valid frame, since 120 ≤ 125.3 < 130, while time_13 waits for 130.
				case Achievement.time_1:
					if (time >=10)
					{
						UnlockAchievement(achievement);
					}
					break;
				// The comparison is inclusive, so a time of exactly 20.0 already qualifies. A time
				// of 19.99 does not, and the entry is tried again on every later frame until the
				// total passes 20.
				case Achievement.time_2:
					if (time >=20)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_3:
					if (time >=30)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_4:
					if (time >=40)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_5:
					if (time >=50)
					{
						UnlockAchievement(achievement);
					}
					break;
				// Sixty seconds of accumulated time, which need not come from one run. Two runs of
				// 30 seconds each reach it, minus any seconds played after the first run's last
				// five-second save.
				case Achievement.time_6:
					if (time >=60)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_7:
					if (time >=70)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_8:
					if (time >=80)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_9:
					if (time >=90)
					{
						UnlockAchievement(achievement);
					}
					break;
				// At 100 seconds, ten time entries are unlocked. The switch still runs once per
				// frame for each of the remaining locked entries, so the per-frame work shrinks as
				// entries unlock.
				case Achievement.time_10:
					if (time >=100)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_11:
					if (time >=110)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_12:
					if (time >=120)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_13:
					if (time >=130)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_14:
					if (time >=140)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_15:
					if (time >=150)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_16:
					if (time >=160)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_17:
					if (time >=170)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_18:
					if (time >=180)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_19:
					if (time >=190)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_20:
					if (time >=200)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_21:
					if (time >=210)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_22:
					if (time >=220)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_23:
					if (time >=230)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_24:
					if (time >=240)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_25:
					if (time >=250)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_26:
					if (time >=260)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_27:
					if (time >=270)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_28:
					if (time >=280)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_29:
					if (time >=290)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_30:
					if (time >=300)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_31:
					if (time >=310)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_32:
					if (time >=320)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_33:
					if (time >=330)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_34:
					if (time >=340)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_35:
					if (time >=350)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_36:
					if (time >=360)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_37:
					if (time >=370)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_38:
					if (time >=380)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_39:
					if (time >=390)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_40:
					if (time >=400)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_41:
					if (time >=410)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_42:
					if (time >=420)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_43:
					if (time >=430)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_44:
					if (time >=440)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_45:
					if (time >=450)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_46:
					if (time >=460)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_47:
					if (time >=470)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_48:
					if (time >=480)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_49:
					if (time >=490)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_50:
					if (time >=500)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_51:
					if (time >=510)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_52:
					if (time >=520)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_53:
					if (time >=530)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_54:
					if (time >=540)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_55:
					if (time >=550)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_56:
					if (time >=560)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_57:
					if (time >=570)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_58:
					if (time >=580)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_59:
					if (time >=590)
					{
						UnlockAchievement(achievement);
					}
					break;
				// Example: a session that starts from a saved 590.0 crosses this 600-second mark
				// after ten seconds of unpaused play with Steam running.
				case Achievement.time_60:
					if (time >=600)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_61:
					if (time >=610)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_62:
					if (time >=620)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_63:
					if (time >=630)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_64:
					if (time >=640)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_65:
					if (time >=650)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_66:
					if (time >=660)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_67:
					if (time >=670)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_68:
					if (time >=680)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_69:
					if (time >=690)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_70:
					if (time >=700)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_71:
					if (time >=710)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_72:
					if (time >=720)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_73:
					if (time >=730)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_74:
					if (time >=740)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_75:
					if (time >=750)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_76:
					if (time >=760)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_77:
					if (time >=770)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_78:
					if (time >=780)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_79:
					if (time >=790)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_80:
					if (time >=800)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_81:
					if (time >=810)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_82:
					if (time >=820)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_83:
					if (time >=830)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_84:
					if (time >=840)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_85:
					if (time >=850)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_86:
					if (time >=860)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_87:
					if (time >=870)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_88:
					if (time >=880)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_89:
					if (time >=890)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_90:
					if (time >=900)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_91:
					if (time >=910)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_92:
					if (time >=920)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_93:
					if (time >=930)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_94:
					if (time >=940)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_95:
					if (time >=950)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_96:
					if (time >=960)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_97:
					if (time >=970)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_98:
					if (time >=980)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_99:
					if (time >=990)
					{
						UnlockAchievement(achievement);
					}
					break;
				// Thresholds are whole numbers compared against a float. Accumulated deltaTime
				// seldom lands exactly on the mark, so the unlock happens on the first frame at or
				// past 1000.
				case Achievement.time_100:
					if (time >=1000)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_101:
					if (time >=1010)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_102:
					if (time >=1020)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_103:
					if (time >=1030)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_104:
					if (time >=1040)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_105:
					if (time >=1050)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_106:
					if (time >=1060)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_107:
					if (time >=1070)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_108:
					if (time >=1080)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_109:
					if (time >=1090)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_110:
					if (time >=1100)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_111:
					if (time >=1110)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_112:
					if (time >=1120)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_113:
					if (time >=1130)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_114:
					if (time >=1140)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_115:
					if (time >=1150)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_116:
					if (time >=1160)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_117:
					if (time >=1170)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_118:
					if (time >=1180)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_119:
					if (time >=1190)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_120:
					if (time >=1200)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_121:
					if (time >=1210)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_122:
					if (time >=1220)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_123:
					if (time >=1230)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_124:
					if (time >=1240)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_125:
					if (time >=1250)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_126:
					if (time >=1260)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_127:
					if (time >=1270)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_128:
					if (time >=1280)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_129:
					if (time >=1290)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_130:
					if (time >=1300)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_131:
					if (time >=1310)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_132:
					if (time >=1320)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_133:
					if (time >=1330)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_134:
					if (time >=1340)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_135:
					if (time >=1350)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_136:
					if (time >=1360)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_137:
					if (time >=1370)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_138:
					if (time >=1380)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_139:
					if (time >=1390)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_140:
					if (time >=1400)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_141:
					if (time >=1410)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_142:
					if (time >=1420)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_143:
					if (time >=1430)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_144:
					if (time >=1440)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_145:
					if (time >=1450)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_146:
					if (time >=1460)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_147:
					if (time >=1470)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_148:
					if (time >=1480)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_149:
					if (time >=1490)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_150:
					if (time >=1500)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_151:
					if (time >=1510)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_152:
					if (time >=1520)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_153:
					if (time >=1530)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_154:
					if (time >=1540)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_155:
					if (time >=1550)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_156:
					if (time >=1560)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_157:
					if (time >=1570)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_158:
					if (time >=1580)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_159:
					if (time >=1590)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_160:
					if (time >=1600)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_161:
					if (time >=1610)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_162:
					if (time >=1620)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_163:
					if (time >=1630)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_164:
					if (time >=1640)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_165:
					if (time >=1650)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_166:
					if (time >=1660)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_167:
					if (time >=1670)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_168:
					if (time >=1680)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_169:
					if (time >=1690)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_170:
					if (time >=1700)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_171:
					if (time >=1710)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_172:
					if (time >=1720)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_173:
					if (time >=1730)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_174:
					if (time >=1740)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_175:
					if (time >=1750)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_176:
					if (time >=1760)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_177:
					if (time >=1770)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_178:
					if (time >=1780)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_179:
					if (time >=1790)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_180:
					if (time >=1800)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_181:
					if (time >=1810)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_182:
					if (time >=1820)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_183:
					if (time >=1830)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_184:
					if (time >=1840)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_185:
					if (time >=1850)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_186:
					if (time >=1860)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_187:
					if (time >=1870)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_188:
					if (time >=1880)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_189:
					if (time >=1890)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_190:
					if (time >=1900)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_191:
					if (time >=1910)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_192:
					if (time >=1920)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_193:
					if (time >=1930)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_194:
					if (time >=1940)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_195:
					if (time >=1950)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_196:
					if (time >=1960)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_197:
					if (time >=1970)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_198:
					if (time >=1980)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_199:
					if (time >=1990)
					{
						UnlockAchievement(achievement);
					}
					break;
				// 2000 seconds. After the Render reset button clears Steam's achievements, the
				// local time stays as it was, so if it is still at least 2000, time_1 through
				// time_200 unlock again on the first valid frame after the reload.
				case Achievement.time_200:
					if (time >=2000)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_201:
					if (time >=2010)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_202:
					if (time >=2020)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_203:
					if (time >=2030)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_204:
					if (time >=2040)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_205:
					if (time >=2050)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_206:
					if (time >=2060)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_207:
					if (time >=2070)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_208:
					if (time >=2080)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_209:
					if (time >=2090)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_210:
					if (time >=2100)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_211:
					if (time >=2110)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_212:
					if (time >=2120)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_213:
					if (time >=2130)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_214:
					if (time >=2140)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_215:
					if (time >=2150)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_216:
					if (time >=2160)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_217:
					if (time >=2170)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_218:
					if (time >=2180)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_219:
					if (time >=2190)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_220:
					if (time >=2200)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_221:
					if (time >=2210)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_222:
					if (time >=2220)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_223:
					if (time >=2230)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_224:
					if (time >=2240)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_225:
					if (time >=2250)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_226:
					if (time >=2260)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_227:
					if (time >=2270)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_228:
					if (time >=2280)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_229:
					if (time >=2290)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_230:
					if (time >=2300)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_231:
					if (time >=2310)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_232:
					if (time >=2320)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_233:
					if (time >=2330)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_234:
					if (time >=2340)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_235:
					if (time >=2350)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_236:
					if (time >=2360)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_237:
					if (time >=2370)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_238:
					if (time >=2380)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_239:
					if (time >=2390)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_240:
					if (time >=2400)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_241:
					if (time >=2410)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_242:
					if (time >=2420)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_243:
					if (time >=2430)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_244:
					if (time >=2440)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_245:
					if (time >=2450)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_246:
					if (time >=2460)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_247:
					if (time >=2470)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_248:
					if (time >=2480)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_249:
					if (time >=2490)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_250:
					if (time >=2500)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_251:
					if (time >=2510)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_252:
					if (time >=2520)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_253:
					if (time >=2530)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_254:
					if (time >=2540)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_255:
					if (time >=2550)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_256:
					if (time >=2560)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_257:
					if (time >=2570)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_258:
					if (time >=2580)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_259:
					if (time >=2590)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_260:
					if (time >=2600)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_261:
					if (time >=2610)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_262:
					if (time >=2620)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_263:
					if (time >=2630)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_264:
					if (time >=2640)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_265:
					if (time >=2650)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_266:
					if (time >=2660)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_267:
					if (time >=2670)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_268:
					if (time >=2680)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_269:
					if (time >=2690)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_270:
					if (time >=2700)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_271:
					if (time >=2710)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_272:
					if (time >=2720)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_273:
					if (time >=2730)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_274:
					if (time >=2740)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_275:
					if (time >=2750)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_276:
					if (time >=2760)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_277:
					if (time >=2770)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_278:
					if (time >=2780)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_279:
					if (time >=2790)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_280:
					if (time >=2800)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_281:
					if (time >=2810)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_282:
					if (time >=2820)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_283:
					if (time >=2830)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_284:
					if (time >=2840)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_285:
					if (time >=2850)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_286:
					if (time >=2860)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_287:
					if (time >=2870)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_288:
					if (time >=2880)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_289:
					if (time >=2890)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_290:
					if (time >=2900)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_291:
					if (time >=2910)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_292:
					if (time >=2920)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_293:
					if (time >=2930)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_294:
					if (time >=2940)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_295:
					if (time >=2950)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_296:
					if (time >=2960)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_297:
					if (time >=2970)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_298:
					if (time >=2980)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_299:
					if (time >=2990)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_300:
					if (time >=3000)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_301:
					if (time >=3010)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_302:
					if (time >=3020)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_303:
					if (time >=3030)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_304:
					if (time >=3040)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_305:
					if (time >=3050)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_306:
					if (time >=3060)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_307:
					if (time >=3070)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_308:
					if (time >=3080)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_309:
					if (time >=3090)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_310:
					if (time >=3100)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_311:
					if (time >=3110)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_312:
					if (time >=3120)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_313:
					if (time >=3130)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_314:
					if (time >=3140)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_315:
					if (time >=3150)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_316:
					if (time >=3160)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_317:
					if (time >=3170)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_318:
					if (time >=3180)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_319:
					if (time >=3190)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_320:
					if (time >=3200)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_321:
					if (time >=3210)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_322:
					if (time >=3220)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_323:
					if (time >=3230)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_324:
					if (time >=3240)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_325:
					if (time >=3250)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_326:
					if (time >=3260)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_327:
					if (time >=3270)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_328:
					if (time >=3280)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_329:
					if (time >=3290)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_330:
					if (time >=3300)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_331:
					if (time >=3310)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_332:
					if (time >=3320)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_333:
					if (time >=3330)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_334:
					if (time >=3340)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_335:
					if (time >=3350)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_336:
					if (time >=3360)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_337:
					if (time >=3370)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_338:
					if (time >=3380)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_339:
					if (time >=3390)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_340:
					if (time >=3400)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_341:
					if (time >=3410)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_342:
					if (time >=3420)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_343:
					if (time >=3430)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_344:
					if (time >=3440)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_345:
					if (time >=3450)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_346:
					if (time >=3460)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_347:
					if (time >=3470)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_348:
					if (time >=3480)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_349:
					if (time >=3490)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_350:
					if (time >=3500)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_351:
					if (time >=3510)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_352:
					if (time >=3520)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_353:
					if (time >=3530)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_354:
					if (time >=3540)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_355:
					if (time >=3550)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_356:
					if (time >=3560)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_357:
					if (time >=3570)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_358:
					if (time >=3580)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_359:
					if (time >=3590)
					{
						UnlockAchievement(achievement);
					}
					break;
				// 3600 seconds of accumulated play; here as everywhere, only time spent while
				// Steam is initialized counts.
				case Achievement.time_360:
					if (time >=3600)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_361:
					if (time >=3610)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_362:
					if (time >=3620)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_363:
					if (time >=3630)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_364:
					if (time >=3640)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_365:
					if (time >=3650)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_366:
					if (time >=3660)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_367:
					if (time >=3670)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_368:
					if (time >=3680)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_369:
					if (time >=3690)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_370:
					if (time >=3700)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_371:
					if (time >=3710)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_372:
					if (time >=3720)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_373:
					if (time >=3730)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_374:
					if (time >=3740)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_375:
					if (time >=3750)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_376:
					if (time >=3760)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_377:
					if (time >=3770)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_378:
					if (time >=3780)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_379:
					if (time >=3790)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_380:
					if (time >=3800)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_381:
					if (time >=3810)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_382:
					if (time >=3820)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_383:
					if (time >=3830)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_384:
					if (time >=3840)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_385:
					if (time >=3850)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_386:
					if (time >=3860)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_387:
					if (time >=3870)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_388:
					if (time >=3880)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_389:
					if (time >=3890)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_390:
					if (time >=3900)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_391:
					if (time >=3910)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_392:
					if (time >=3920)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_393:
					if (time >=3930)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_394:
					if (time >=3940)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_395:
					if (time >=3950)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_396:
					if (time >=3960)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_397:
					if (time >=3970)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_398:
					if (time >=3980)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_399:
					if (time >=3990)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_400:
					if (time >=4000)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_401:
					if (time >=4010)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_402:
					if (time >=4020)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_403:
					if (time >=4030)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_404:
					if (time >=4040)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_405:
					if (time >=4050)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_406:
					if (time >=4060)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_407:
					if (time >=4070)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_408:
					if (time >=4080)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_409:
					if (time >=4090)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_410:
					if (time >=4100)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_411:
					if (time >=4110)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_412:
					if (time >=4120)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_413:
					if (time >=4130)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_414:
					if (time >=4140)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_415:
					if (time >=4150)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_416:
					if (time >=4160)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_417:
					if (time >=4170)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_418:
					if (time >=4180)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_419:
					if (time >=4190)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_420:
					if (time >=4200)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_421:
					if (time >=4210)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_422:
					if (time >=4220)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_423:
					if (time >=4230)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_424:
					if (time >=4240)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_425:
					if (time >=4250)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_426:
					if (time >=4260)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_427:
					if (time >=4270)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_428:
					if (time >=4280)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_429:
					if (time >=4290)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_430:
					if (time >=4300)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_431:
					if (time >=4310)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_432:
					if (time >=4320)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_433:
					if (time >=4330)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_434:
					if (time >=4340)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_435:
					if (time >=4350)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_436:
					if (time >=4360)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_437:
					if (time >=4370)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_438:
					if (time >=4380)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.time_439:
					if (time >=4390)
					{
						UnlockAchievement(achievement);
					}
					break;
				// The largest time threshold, 4400 seconds. Once time exceeds it, every time_
				// entry is unlocked and the time field matters only for what _Refresh saves.
				case Achievement.time_440:
					if (time >=4400)
					{
						UnlockAchievement(achievement);
					}
					break;
				// Level cases compare against the value _Refresh last read. A level of 0, which
				// GetInt returns for a missing key, unlocks none of them, and a level of 60 or
				// more unlocks all sixty.
				case Achievement.level_1:
					if (level >= 1)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_2:
					if (level >= 2)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_3:
					if (level >= 3)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_4:
					if (level >= 4)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_5:
					if (level >= 5)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_6:
					if (level >= 6)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_7:
					if (level >= 7)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_8:
					if (level >= 8)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_9:
					if (level >= 9)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_10:
					if (level >= 10)
					{
						UnlockAchievement(achievement);
					}
					break;
				// Levels are compared with >=, so a jump straight from level 3 to level 11 unlocks
				// level_4 through level_11 in the same frame.
				case Achievement.level_11:
					if (level >= 11)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_12:
					if (level >= 12)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_13:
					if (level >= 13)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_14:
					if (level >= 14)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_15:
					if (level >= 15)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_16:
					if (level >= 16)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_17:
					if (level >= 17)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_18:
					if (level >= 18)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_19:
					if (level >= 19)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_20:
					if (level >= 20)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_21:
					if (level >= 21)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_22:
					if (level >= 22)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_23:
					if (level >= 23)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_24:
					if (level >= 24)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_25:
					if (level >= 25)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_26:
					if (level >= 26)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_27:
					if (level >= 27)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_28:
					if (level >= 28)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_29:
					if (level >= 29)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_30:
					if (level >= 30)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_31:
					if (level >= 31)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_32:
					if (level >= 32)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_33:
					if (level >= 33)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_34:
					if (level >= 34)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_35:
					if (level >= 35)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_36:
					if (level >= 36)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_37:
					if (level >= 37)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_38:
					if (level >= 38)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_39:
					if (level >= 39)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_40:
					if (level >= 40)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_41:
					if (level >= 41)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_42:
					if (level >= 42)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_43:
					if (level >= 43)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_44:
					if (level >= 44)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_45:
					if (level >= 45)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_46:
					if (level >= 46)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_47:
					if (level >= 47)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_48:
					if (level >= 48)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_49:
					if (level >= 49)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_50:
					if (level >= 50)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_51:
					if (level >= 51)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_52:
					if (level >= 52)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_53:
					if (level >= 53)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_54:
					if (level >= 54)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_55:
					if (level >= 55)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_56:
					if (level >= 56)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_57:
					if (level >= 57)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_58:
					if (level >= 58)
					{
						UnlockAchievement(achievement);
					}
					break;
				case Achievement.level_59:
					if (level >= 59)
					{
						UnlockAchievement(achievement);
					}
					break;
				// The highest level step. A level value above 60 unlocks nothing further.
				case Achievement.level_60:
					if (level >= 60)
					{
						UnlockAchievement(achievement);
					}
					break;
				// Any nonzero win total unlocks it. The count is the lifetime value loaded from
				// Steam plus wins added by OnGameStateChange, so a player whose earlier wins are
				// already in Steam gets it on the first valid frame if Steam had not yet recorded
				// it.
				case Achievement.ACH_WIN_ONE_GAME:
					if (m_nTotalNumWins != 0)
					{
						UnlockAchievement(achievement);
					}
					break;
				// Example: 99 stored wins plus one game ending in the winner state makes 100, and
				// the next Update unlocks this. The counter changes only when a game ends, so this
				// cannot unlock mid-game.
				case Achievement.ACH_WIN_100_GAMES:
					if (m_nTotalNumWins >= 100)
					{
						UnlockAchievement(achievement);
					}
					break;
				// Compares the lifetime distance, which grows only when a game finishes. Example:
				// 5000 stored plus a finished game of 300 gives 5300, which is at least 5280, so
				// this unlocks in the next Update.
				case Achievement.ACH_TRAVEL_FAR_ACCUM:
					if (m_flTotalFeetTraveled >= 5280)
					{
						UnlockAchievement(achievement);
					}
					break;
				// Unlike the accumulated case, this reads the current game's running distance. It
				// can unlock during play, on the frame after AddDistanceTraveled pushes the total
				// to 500 or more. The value returns to 0 only when a game becomes active.
				case Achievement.ACH_TRAVEL_FAR_SINGLE:
					if (m_flGameFeetTraveled >= 500)
					{
						UnlockAchievement(achievement);
					}
					break;
			}
		}
		// Store stats in the Steam database if necessary
		if (m_bStoreStats)
		{
			// already set any achievements in UnlockAchievement

			// set stats
			SteamUserStats.SetStat("NumGames", m_nTotalGamesPlayed);
            // The block sends each lifetime counter with the SetStat overload for its C# type: int
            // for the game counts and float for the distances. The Steam stat definitions must use
            // matching types. SetStat and SetAchievement change only Steam's local copy; the
            // StoreStats call below is what uploads them.
            SteamUserStats.SetStat("NumWins", m_nTotalNumWins);
			SteamUserStats.SetStat("NumLosses", m_nTotalNumLosses);
			// FeetTraveled and MaxFeetTraveled change only in OnGameStateChange, so on frames
			// where an unlock alone triggered the store they are resent unchanged.
			SteamUserStats.SetStat("FeetTraveled", m_flTotalFeetTraveled);
			// AverageSpeed is not set here, because UpdateAvgRateStat in OnGameStateChange already
			// fed it. The GetStat that follows copies Steam's resulting value back into
			// m_flAverageSpeed for Render.
			SteamUserStats.SetStat("MaxFeetTraveled", m_flMaxFeetTraveled);

			// Update average feet / second stat
			SteamUserStats.GetStat("AverageSpeed", out m_flAverageSpeed);
			// A false result means nothing was sent, so the flag stays set and the whole block
			// runs again next frame.
			bool bSuccess = SteamUserStats.StoreStats();
			// If this failed, we never sent anything to the server, try
			// again later.
			m_bStoreStats = !bSuccess;
		}
	}

	//-----------------------------------------------------------------------------
	// Purpose: Accumulate distance traveled
	//-----------------------------------------------------------------------------
	public void AddDistanceTraveled(float flDistance)
	{
		// Adds to the current game's distance with no check on m_bStatsValid, game state or sign.
		// Distance therefore counts even before stats load, and a negative argument lowers the
		// total. The sum feeds ACH_TRAVEL_FAR_SINGLE directly and reaches the lifetime stats only
		// when OnGameStateChange sees a win or a loss.
		m_flGameFeetTraveled += flDistance;
	}

	//-----------------------------------------------------------------------------
	// Purpose: Game state has changed
	//-----------------------------------------------------------------------------
	public void OnGameStateChange(EClientGameState eNewState)
	{
		// Reacts to game-state transitions reported by other code. Until Steam stats are valid it
		// ignores every state, so a game started or finished before the first successful
		// OnUserStatsReceived leaves no trace in the counters, and its start time is not recorded.
		// States other than active, winner and loser change nothing.
		if (!m_bStatsValid)
			return;


		// Entering the active state starts a new game: the per-game distance goes back to 0, and
		// the start time is taken from Time.time, the same clock the duration is later measured
		// against.
		if (eNewState == EClientGameState.k_EClientGameActive)
		{
			// The distance of a game that never finished as a win or a loss is discarded here,
			// without ever reaching the lifetime total.
			m_flGameFeetTraveled = 0;
			m_flGameStartTime = UnityEngine.Time.time;
		}
		else if ((eNewState == EClientGameState.k_EClientGameWinner) || (eNewState == EClientGameState.k_EClientGameLoser))
		{
			// win or lose, knock out some stats
			if (eNewState == EClientGameState.k_EClientGameWinner)
				m_nTotalNumWins++;
			else
				m_nTotalNumLosses++;

			// Each win or loss counts as one game, so the increments made here keep NumGames equal
			// to wins plus losses, given that the loaded Steam values already match.
			m_nTotalGamesPlayed++;

			// The whole game's distance is folded into the lifetime total once, here. The per-game
			// value is not cleared, so it stays visible in Render and keeps
			// ACH_TRAVEL_FAR_SINGLE's input until the next active state.
			m_flTotalFeetTraveled += m_flGameFeetTraveled;

			// Strict comparison: a game that only ties the previous maximum leaves it unchanged.
			// Example: a maximum of 800 and a game of 950 raise it to 950.
			if (m_flGameFeetTraveled > m_flMaxFeetTraveled)
				m_flMaxFeetTraveled = m_flGameFeetTraveled;

			// calculate the game's duration in seconds
			m_flGameDurationSeconds =UnityEngine.Time.time - m_flGameStartTime;
			// Steam folds this game's distance and duration into its running average, once a game.
			// For example, 600 feet over 60 s adds a sample of 10 feet per second.
			SteamUserStats.UpdateAvgRateStat("AverageSpeed", m_flGameFeetTraveled, m_flGameDurationSeconds );
           

			// Requests a store instead of calling StoreStats here, so all counters changed by this
			// game go up together in the next Update's store block, after that frame's achievement
			// checks.
			m_bStoreStats = true;
		}
	}
	//-----------------------------------------------------------------------------
	// Purpose: Unlock this achievement
	//-----------------------------------------------------------------------------
	private void UnlockAchievement(Achievement_t achievement)
	{
		// Marks the entry locally first, so Update does not unlock it again next frame, then
		// records it in Steam's local copy under the enum member's name. The upload happens only
		// when the store block at the end of Update calls StoreStats, which the raised flag
		// triggers.
		achievement.m_bAchieved = true;

		// mark it down
		SteamUserStats.SetAchievement(achievement.m_eAchievementID.ToString());

		// Store stats end of frame
		m_bStoreStats = true;
	}

	//-----------------------------------------------------------------------------
	// Purpose: We have stats data from Steam. It is authoritative, so update
	//			our data with those results now.
	//-----------------------------------------------------------------------------
	private void OnUserStatsReceived(UserStatsReceived_t pCallback)
	{
		// Handles the answer to RequestCurrentStats, and also the synthetic callback built in
		// OnUserStatsStored. On success for this game it marks the data valid, then overwrites
		// every local achievement flag, name and description, and every lifetime counter, with
		// Steam's values, discarding whatever was held locally.
		if (!SteamManager.Initialized)
			return;

		// we may get callbacks for other games' stats arriving, ignore them
		if ((ulong)m_GameID == pCallback.m_nGameID)
		{
			// A failed result leaves m_bStatsValid as it was. If this was the first answer, Update
			// keeps skipping evaluation until a successful callback arrives.
			if (EResult.k_EResultOK == pCallback.m_eResult)
			{
				UnityEngine.Debug.Log("Received stats and achievements from Steam\n");

				// Valid from here on, which also lets OnGameStateChange start counting games and
				// lets Update evaluate achievements on the next frame.
				m_bStatsValid = true;

				// load achievements
				foreach (Achievement_t ach in m_Achievements)
				{
					// GetAchievement writes Steam's unlocked state straight into the entry's flag.
					// It returns false when Steam does not recognize the API name, in which case
					// the name and description keep their current values.
					bool ret = SteamUserStats.GetAchievement(ach.m_eAchievementID.ToString(), out ach.m_bAchieved);
					if (ret)
					{
						// Display attributes are fetched only for recognized names. The keys name
						// and desc are the attribute names Steam uses for an achievement's display
						// name and description.
						ach.m_strName = SteamUserStats.GetAchievementDisplayAttribute(ach.m_eAchievementID.ToString(), "name");
						ach.m_strDescription = SteamUserStats.GetAchievementDisplayAttribute(ach.m_eAchievementID.ToString(), "desc");
					}
					else
					{
						// The warning names the enum member, which is also the API name that must
						// be defined on Steam for this entry to load.
						UnityEngine.Debug.LogWarning("SteamUserStats.GetAchievement failed for Achievement " + ach.m_eAchievementID + "\nIs it registered in the Steam Partner site?");
					}
				}
				// load stats
				SteamUserStats.GetStat("NumGames", out m_nTotalGamesPlayed);
				// Each GetStat overwrites a local counter through its out parameter, so wins,
				// losses or distance counted locally but not yet stored are replaced by Steam's
				// value.
				SteamUserStats.GetStat("NumWins", out m_nTotalNumWins);
				SteamUserStats.GetStat("NumLosses", out m_nTotalNumLosses);
				SteamUserStats.GetStat("FeetTraveled", out m_flTotalFeetTraveled);
				SteamUserStats.GetStat("MaxFeetTraveled", out m_flMaxFeetTraveled);
				SteamUserStats.GetStat("AverageSpeed", out m_flAverageSpeed);
			}
			else
			{
				// The result code is logged, and all local flags and counters stay as they were.
				UnityEngine.Debug.Log("RequestStats - failed, " + pCallback.m_eResult);
			}
		}
	}

	//-----------------------------------------------------------------------------
	// Purpose: Our stats data was stored!
	//-----------------------------------------------------------------------------
	private void OnUserStatsStored(UserStatsStored_t pCallback)
	{
		// we may get callbacks for other games' stats arriving, ignore them
		if ((ulong)m_GameID == pCallback.m_nGameID)
		{
			// Receives the outcome of each StoreStats upload for this game. Success and other
			// failures are only logged. An invalid-parameter result means Steam reverted some
			// values, so the handler reloads everything through OnUserStatsReceived to bring the
			// local counters back in line.
			if (EResult.k_EResultOK == pCallback.m_eResult)
			{
				// Nothing further is needed on success, because the local values already equal
				// what was sent.
				UnityEngine.Debug.Log("StoreStats - success");
			}
			else if (EResult.k_EResultInvalidParam == pCallback.m_eResult)
			{
				// One or more stats we set broke a constraint. They've been reverted,
				// and we should re-iterate the values now to keep in sync.
				UnityEngine.Debug.Log("StoreStats - some failed to validate");
				// Fake up a callback here so that we re-load the values.
                UserStatsReceived_t callback = new UserStatsReceived_t();
                // The synthetic result is marked OK and tagged with this game's id so that it
                // passes both checks in OnUserStatsReceived and runs the full reload from the
                // values Steam now holds.
                callback.m_eResult = EResult.k_EResultOK;
                callback.m_nGameID = (ulong)m_GameID;
                OnUserStatsReceived(callback);
			}
			else
			{
				// Other results are only logged. m_bStoreStats was already cleared when StoreStats
				// returned true, so these values are sent again only when another unlock or game
				// end raises it.
				UnityEngine.Debug.Log("StoreStats - failed, " + pCallback.m_eResult);
			}
		}
	}

	//-----------------------------------------------------------------------------
	// Purpose: An achievement was stored
	//-----------------------------------------------------------------------------
	private void OnAchievementStored(UserAchievementStored_t pCallback)
	{
		// we may get callbacks for other games' stats arriving, ignore them
		if ((ulong)m_GameID == pCallback.m_nGameID)
		{
			// Steam reports a zero maximum progress for a full unlock and a nonzero one for a
			// progress update. This handler only logs either case and changes no state.
			if (0 == pCallback.m_nMaxProgress)
			{
				UnityEngine.Debug.Log("Achievement '" + pCallback.m_rgchAchievementName + "' unlocked!");
			}
			else
			{
				// Example: a progress notice with current progress 3 and maximum 10 logs the pair
				// as (3,10) after the achievement name.
				UnityEngine.Debug.Log("Achievement '" + pCallback.m_rgchAchievementName + "' progress callback, (" + pCallback.m_nCurProgress + "," + pCallback.m_nMaxProgress + ")");
			}
		}
	}

	//-----------------------------------------------------------------------------
	// Purpose: Debug rendering of stuff we're storing and retrieving from Steam
	//-----------------------------------------------------------------------------

	public void Render()
	{
		// Debug view of the tracked values. It uses GUILayout, whose calls only work during
		// Unity's OnGUI pass, so the caller must invoke it from an OnGUI method. Apart from the
		// reset button, it only reads state.
		if (!SteamManager.Initialized)
		{
            // Without Steam, only this label is drawn, and the method returns before any area is
            // begun, so no EndArea call is needed on this path.
            UnityEngine.GUILayout.Label("Steamworks not Initialized");
			return;
		}
        // These labels show the current game's start time, the last duration and the running
        // distance. They are drawn in the normal layout flow, outside the area begun below.
        UnityEngine.GUILayout.Label("m_ulTickCountGameStart: " + m_flGameStartTime);
        UnityEngine.GUILayout.Label("m_flGameDurationSeconds: " + m_flGameDurationSeconds);
        UnityEngine.GUILayout.Label("m_flGameFeetTraveled: " + m_flGameFeetTraveled);

        // The gap separates the per-game values above from the lifetime counters below.
        UnityEngine.GUILayout.Space(10);

        // Lifetime counters as last loaded from Steam or changed by OnGameStateChange. They can be
        // ahead of Steam while a store is pending.
        UnityEngine.GUILayout.Label("NumGames: " + m_nTotalGamesPlayed);
        UnityEngine.GUILayout.Label("NumWins: " + m_nTotalNumWins);
        UnityEngine.GUILayout.Label("NumLosses: " + m_nTotalNumLosses);
        UnityEngine.GUILayout.Label("FeetTraveled: " + m_flTotalFeetTraveled);
        UnityEngine.GUILayout.Label("MaxFeetTraveled: " + m_flMaxFeetTraveled);
        UnityEngine.GUILayout.Label("AverageSpeed: " + m_flAverageSpeed);

        // A column 300 pixels wide pinned to the right edge, starting at the top and 800 pixels
        // tall. On a 1920-pixel-wide screen it spans x 1620 to 1920. Everything up to EndArea is
        // laid out inside it.
        UnityEngine.GUILayout.BeginArea(new UnityEngine.Rect(UnityEngine.Screen.width - 300, 0, 300, 800));
		// Four layout items per achievement, in m_Achievements order: the id, the name and
		// description, the state, and a 20-pixel gap.
		foreach (Achievement_t ach in m_Achievements)
		{
            UnityEngine.GUILayout.Label(ach.m_eAchievementID.ToString());
            // Shows Steam's display strings once OnUserStatsReceived has loaded them for this
            // entry.
            UnityEngine.GUILayout.Label(ach.m_strName + " - " + ach.m_strDescription);
            UnityEngine.GUILayout.Label("Achieved: " + ach.m_bAchieved);
            UnityEngine.GUILayout.Space(20);
		}
		// FOR TESTING ONLY, resets all stats and achievements back to 0.
		if (UnityEngine.GUILayout.Button("RESET STATS AND ACHIEVEMENTS"))
		{
			// ResetAllStats with true clears achievements as well as stats on Steam.
			// RequestCurrentStats then leads to OnUserStatsReceived, which pulls the zeroed values
			// into the local counters and flags. If stats are valid, the active-state call clears
			// the current game's distance and restarts its timer. The time and level fields, and
			// their PlayerPrefs keys, are left as they are.
			SteamUserStats.ResetAllStats(true);
			SteamUserStats.RequestCurrentStats();
			OnGameStateChange(EClientGameState.k_EClientGameActive);
		}
        // Closes the area begun for the achievement column, which also holds the reset button.
        // BeginArea and EndArea must pair up within the same OnGUI pass.
        UnityEngine.GUILayout.EndArea();
	}
}
