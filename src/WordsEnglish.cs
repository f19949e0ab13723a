/// <summary>
/// Supplies the English word data behind the IWords interface: four pools of uppercase words
/// grouped by length, from three to six letters, and twelve hand-built levels. Every member builds
/// its result from literals on each call and no field is read or written, so instances hold no
/// state and the methods can be called in any order. GetNumberOfFixedLevels gives the count that
/// GetFixedLevel distinguishes, and GetFixedLevel maps a level number to a Level made of a word
/// array, an integer array, a numeric id and a flag.
/// </summary>
public class WordsEnglish: IWords {
	/// <summary>
	/// The constructor does nothing because the class has no fields; any two instances return
	/// identical data from every method.
	/// </summary>
	public WordsEnglish() { }

	/// <summary>
	/// Returns the pool of three-letter words; each entry in the literal below is exactly three
	/// uppercase letters, e.g. ACT or ZOO.
	/// </summary>
	public string[] setup_3letters() {	
		// A new array is created on each call, so a caller may sort, shuffle or overwrite its copy
		// without changing what later calls to this method return.
		return new[] {
					  "ACT", "ADD", "AGE", "AIR", "ALL", "AND", "ANT", "ANY", "ARE", "ARM", "ART", "BAD", "BAG", "BAR", "BAT", "BAY", "BED", "BEE", "BET", "BIG", "BIT", "BOW", "BOX", "BOY", "BUG", "BUS", "BUT", "CAN", "CAP", "CAR", "CAT", "COW", "CRY", "CUP", "CUT", "DAD", "DAY", "DIG", "DOG", "DOT", "DRY", "EAR", "EAT", "EGG", "END", "EYE", "FAN", "FAR", "FAT", "FEE", "FEW", "FIG", "FIT", "FIX", "FLY", "FOG", "FOR", "FOX", "FRY", "FUN", "GAP", "GAS", "GET", "GUN", "GUY", "HAM", "HAT", "HER", "HIM", "HIS", "HIT", "HOT", "HOW", "HUT", "ICE", "JAM", "JET", "JOB", "JOY", "KEY", "KID", "LAW", "LEG", "LIE", "LIP", "LOG", "LOT", "LOW", "MAN", "MAP", "MAY", "MIX", "MOM", "MUD", "MUG", "NET", "NEW", "NOW", "OFF", "OIL", "OLD", "ONE", "OUR", "OUT", "OWL", "OWN", "PAN", "PAY", "PEN", "PIE", "PIG", "PIN", "POP", "POT", "PUT", "RAT", "RAW", "RED", "RIP", "ROW", "RUB", "RUN", "SAD", "SAY", "SEA", "SEE", "SET", "SHE", "SIR", "SIT", "SIX", "SKY", "SON", "SUN", "TAP", "TAX", "TEA", "TEN", "THE", "TIE", "TIP", "TOE", "TOO", "TOP", "TRY", "TWO", "USE", "WAR", "WAX", "WAY", "WEB", "WET", "WHO", "WHY", "WIN", "WOK", "YES", "YET", "YOU", "ZOO"
					 };
	}
	
	/// <summary>
	/// Returns the four-letter pool. Like the other pool methods it allocates a fresh array every
	/// time, so callers that request it repeatedly pay for a new allocation on each call.
	/// </summary>
	public string[] setup_4letters() {
		// Entries are uppercase and four letters long; a word added here with another length or in
		// lower case would break that pattern, which the fixed levels below also follow.
		return new[] { "ALSO", "ARCH", "AREA", "ARMY", "ASIA", "ATOM", "AUNT", "AWAY", "BABY", "BACK", "BAKE", "BALL", "BAND", "BANK", "BARK", "BASE", "BATH", "BEAR", "BEAT", "BEEF", "BEER", "BELL", "BELT", "BEST", "BIKE", "BILL", "BIRD", "BITE", "BLUE", "BOAT", "BODY", "BOIL", "BOLD", "BONE", "BOOK", "BOOT", "BOSS", "BOTH", "BOWL", "BURN", "BUSH", "BUSY", "CAKE", "CALL", "CALM", "CAMP", "CAPE", "CARD", "CARE", "CASE", "CASH", "CELL", "CENT", "CHIN", "CHIP", "CITY", "CLUB", "CLUE", "COAT", "CODE", "COLD", "COME", "COOK", "COOL", "COPY", "CORN", "COST", "CREW", "CROP", "CUBA", "CUBE", "CUTE", "DAMP", "DARE", "DARK", "DATA", "DATE", "DEAL", "DEAR", "DECK", "DEEP", "DEER", "DESK", "DIET", "DIRT", "DISC", "DISH", "DOME", "DOOR", "DOWN", "DRAG", "DRAW", "DROP", "DRUM", "DUCK", "DUMP", "DUNE", "DUST", "DUTY", "EACH", "EASE", "EAST", "EASY", "EDGE", "ELSE", "ENVY", "EVEN", "EVER", "EXAM", "EXIT", "EYES", "FACE", "FACT", "FAIL", "FAIR", "FALL", "FARM", "FAST", "FEAR", "FEED", "FEEL", "FEET", "FERN", "FILE", "FILL", "FILM", "FIND", "FINE", "FIRE", "FISH", "FIVE", "FLAT", "FLOW", "FOLD", "FOOD", "FOOT", "FORK", "FORM", "FOUR", "FREE", "FROG", "FROM", "FUEL", "FULL", "GAIN", "GAME", "GATE", "GEAR", "GENE", "GIFT", "GIRL", "GIVE", "GLAD", "GOAL", "GOAT", "GOLD", "GOLF", "GOOD", "GRAB", "GRAY", "GREY", "GROW", "GULL", "HAIR", "HALF", "HALL", "HAND", "HANG", "HARD", "HARM", "HARP", "HAVE", "HAWK", "HEAD", "HEAR", "HEAT", "HELP", "HERE", "HIDE", "HIGH", "HILL", "HIRE", "HOLD", "HOLE", "HOME", "HOOK", "HOPE", "HORN", "HOST", "HOUR", "HUGE", "HUNT", "HURT", "HYMN", "IDEA", "INCH", "IRON", "ITEM", "JOIN", "JOKE", "JULY", "JUMP", "JUNE", "JURY", "JUST", "KALE", "KEEP", "KICK", "KILL", "KIND", "KING", "KISS", "KIWI", "KNEE", "KNOW", "LACK", "LADY", "LAKE", "LAMP", "LAND", "LAST", "LATE", "LEAD", "LEAF", "LEEK", "LEFT", "LESS", "LIFE", "LIFT", "LIKE", "LIME", "LINE", "LINK", "LION", "LIPS", "LIST", "LIVE", "LOAD", "LOCK", "LONG", "LOOK", "LOST", "LOUD", "LOVE", "LUCK", "LUTE", "MAIL", "MAIN", "MAKE", "MALE", "MALL", "MANY", "MARK", "MARS", "MASS", "MAST", "MATE", "MATH", "MEAL", "MEAN", "MEAT", "MEET", "MENU", "MESS", "MILE", "MILK", "MIND", "MINE", "MINT", "MISS", "MIST", "MODE", "MOOD", "MOON", "MORE", "MOST", "MOVE", "MUCH", "MUST", "NAIL", "NAME", "NEAR", "NEAT", "NECK", "NEED", "NEWS", "NEXT", "NINE", "NOON", "NOSE", "NOTE", "NOUN", "OBOE", "ONCE", "ONLY", "OPEN", "OVEN", "OVER", "PACE", "PACK", "PAGE", "PAIN", "PAIR", "PARK", "PART", "PASS", "PAST", "PATH", "PEAK", "PEAR", "PICK", "PINK", "PIPE", "PLAN", "PLAY", "PLUM", "POEM", "POET", "POND", "POOL", "POOR", "PORK", "PORT", "POSE", "POST", "PULL", "PUSH", "QUIT", "RACE", "RAFT", "RAIL", "RAIN", "RATE", "READ", "REAL", "REEF", "RENT", "REST", "RICE", "RICH", "RIDE", "RING", "RISE", "RISK", "ROAD", "ROCK", "ROLE", "ROLL", "ROME", "ROOF", "ROOM", "ROOT", "ROPE", "ROSE", "RUIN", "RULE", "RUSH", "SAFE", "SAID", "SAIL", "SALE", "SALT", "SAME", "SAND", "SAVE", "SEAL", "SEAT", "SEED", "SELF", "SELL", "SEND", "SHIP", "SHOE", "SHOP", "SHOT", "SHOW", "SICK", "SIDE", "SIGN", "SING", "SINK", "SITE", "SIZE", "SKIN", "SLIP", "SLOW", "SMOG", "SNOW", "SOCK", "SOFA", "SOFT", "SOIL", "SOME", "SONG", "SOON", "SORT", "SOUP", "SOUR", "SPOT", "STAR", "STAY", "STEP", "STOP", "SUCH", "SUCK", "SUIT", "SURE", "SWAN", "SWIM", "TAIL", "TAKE", "TALE", "TALK", "TALL", "TANK", "TASK", "TAXI", "TEAM", "TEAR", "TELL", "TENT", "TERM", "TEST", "TEXT", "THAN", "THAT", "THEM", "THEN", "THEY", "THIN", "THIS", "TILL", "TIME", "TINY", "TIRE", "TONE", "TOOL", "TOUR", "TOWN", "TREE", "TRIP", "TRUE", "TUBE", "TUNA", "TUNE", "TURN", "TYPE", "UGLY", "UNIT", "USER", "VARY", "VAST", "VERB", "VERY", "VIEW", "VINE", "VISE", "WAIT", "WAKE", "WALK", "WALL", "WANT", "WARM", "WASH", "WAVE", "WEAK", "WEAR", "WEEK", "WELL", "WEST", "WHAT", "WHEN", "WIDE", "WIFE", "WILD", "WILL", "WIND", "WINE", "WING", "WIRE", "WISH", "WITH", "WOLF", "WOOD", "WORD", "WORK", "WRAP", "YARD", "YEAR", "YOUR", "ZONE" };
	}
	
	/// <summary>
	/// Returns the five-letter pool as a new array on each call; each entry is an uppercase word
	/// such as ABOUT or ZEBRA.
	/// </summary>
	public string[] setup_5letters() {
		return new[] { "ABOUT", "ABOVE", "ABUSE", "ACTOR", "ADMIT", "ADULT", "AFTER", "AGAIN", "AGENT", "AGREE", "ALARM", "ALIVE", "ALLOW", "ALLOY", "ALONE", "AMONG", "ANGEL", "ANGER", "ANGLE", "ANGRY", "APPLE", "APPLY", "APRIL", "ARENA", "ASIDE", "ATTIC", "AVOID", "AWARD", "AWFUL", "BACON", "BASIC", "BASIL", "BASIS", "BEACH", "BEGIN", "BENCH", "BIRTH", "BLACK", "BLAME", "BLANK", "BLIND", "BLINK", "BLOCK", "BLOOD", "BOARD", "BONUS", "BRAIN", "BRAKE", "BRASS", "BRAVE", "BREAD", "BREAK", "BRICK", "BRIEF", "BRING", "BROAD", "BROWN", "BRUSH", "BUILD", "BUNCH", "BUYER", "CABLE", "CAMEL", "CANDY", "CARGO", "CARRY", "CATCH", "CAUSE", "CELLO", "CHAIN", "CHAIR", "CHALK", "CHART", "CHEAP", "CHECK", "CHEEK", "CHEST", "CHICK", "CHIEF", "CHILD", "CHILI", "CHINA", "CHORD", "CLAIM", "CLASS", "CLEAN", "CLEAR", "CLERK", "CLICK", "CLIMB", "CLOCK", "CLOSE", "CLOUD", "COACH", "COAST", "COLOR", "COMET", "COUNT", "COURT", "COVER", "CRACK", "CRAFT", "CRANE", "CRASH", "CRAZY", "CREAM", "CRISP", "CROSS", "CROWD", "CRUEL", "CRUST", "CURRY", "CURVE", "CYCLE", "DANCE", "DELAY", "DEPTH", "DEVIL", "DIRTY", "DONUT", "DOUBT", "DRAFT", "DRAMA", "DREAM", "DRESS", "DRILL", "DRINK", "DRIVE", "DRUNK", "DUTCH", "EAGLE", "EARLY", "EARTH", "EGYPT", "EIGHT", "EMPTY", "ENEMY", "ENTER", "ENTRY", "EQUAL", "ERROR", "ESSAY", "EVENT", "EVERY", "EXACT", "FALSE", "FAULT", "FAVOR", "FENCE", "FERRY", "FIELD", "FIGHT", "FINAL", "FIRST", "FLOOR", "FLUID", "FLUTE", "FOCUS", "FORCE", "FOUND", "FRAME", "FRESH", "FRIES", "FRONT", "FRUIT", "FUNNY", "GLASS", "GLOBE", "GLOVE", "GOOSE", "GRADE", "GRAND", "GRASS", "GREAT", "GREEN", "GRILL", "GROUP", "GUARD", "GUESS", "GUEST", "GUIDE", "HABIT", "HAIRY", "HAPPY", "HEART", "HEAVY", "HELLO", "HONEY", "HORSE", "HOTEL", "HOUSE", "HUMAN", "HUMOR", "HURRY", "IDEAL", "IMAGE", "INDIA", "ISSUE", "ITALY", "JAPAN", "JEANS", "JOINT", "JUDGE", "JUICE", "KAYAK", "KNEES", "KNIFE", "KNOWN", "LARGE", "LATER", "LAUGH", "LAYER", "LEARN", "LEAST", "LEAVE", "LEMON", "LEVEL", "LIGHT", "LIMIT", "LINES", "LOCAL", "LODGE", "LOVER", "LUCKY", "LUNCH", "MAJOR", "MANGO", "MANOR", "MARCH", "MATCH", "MAYBE", "MEDIA", "MELON", "METAL", "MINOR", "MIXED", "MODEL", "MONEY", "MONTH", "MOTEL", "MOTOR", "MOUNT", "MOUSE", "MOUTH", "MOVIE", "MUSIC", "NERVE", "NEVER", "NIECE", "NIGHT", "NOISE", "NORTH", "NOVEL", "NURSE", "OCCUR", "OCEAN", "OFFER", "OFTEN", "OLIVE", "ORDER", "ORGAN", "OTHER", "OWNER", "PAINT", "PANDA", "PANIC", "PANTS", "PAPER", "PARIS", "PARTY", "PASTA", "PAUSE", "PEACE", "PEACH", "PHASE", "PHONE", "PHOTO", "PIANO", "PIECE", "PITCH", "PIZZA", "PLACE", "PLAIN", "PLANE", "PLANT", "PLATE", "POACH", "POINT", "PORCH", "POUND", "POWER", "PRESS", "PRICE", "PRIDE", "PRINT", "PRIOR", "PRIZE", "PROOF", "PROVE", "PUNCH", "PUPIL", "PUPPY", "QUART", "QUEEN", "QUICK", "QUIET", "QUITE", "QUOTE", "RADIO", "RAISE", "RANCH", "RANGE", "RATIO", "REACH", "READY", "REFER", "REPLY", "RIGHT", "RIVER", "ROAST", "ROBIN", "ROCKS", "ROUGH", "ROUND", "ROYAL", "SALAD", "SALSA", "SAUCE", "SCALE", "SCARF", "SCENE", "SCORE", "SCREW", "SCUBA", "SENSE", "SERVE", "SEVEN", "SHADE", "SHAKE", "SHAME", "SHAPE", "SHARE", "SHARK", "SHARP", "SHEET", "SHELF", "SHELL", "SHIFT", "SHINE", "SHIRT", "SHOCK", "SHORE", "SHORT", "SHOUT", "SHRUB", "SIGHT", "SILLY", "SINCE", "SKILL", "SKIRT", "SLAVE", "SLEEP", "SLICE", "SLIDE", "SMALL", "SMELL", "SMILE", "SMOKE", "SNAIL", "SNAKE", "SOLID", "SOLVE", "SOUND", "SOUTH", "SPACE", "SPAIN", "SPARE", "SPEAK", "SPEED", "SPELL", "SPEND", "SPLIT", "SPOON", "SPORT", "SPRAY", "STAFF", "STAGE", "STAND", "START", "STATE", "STEAK", "STEAL", "STEAM", "STEEL", "STICK", "STILL", "STOCK", "STONE", "STORE", "STORM", "STORY", "STRIP", "STUDY", "STUFF", "STYLE", "SUGAR", "SUNNY", "SUPER", "SURGE", "SWEET", "SWING", "SYRUP", "TABLE", "TASTE", "TEACH", "TEMPO", "THEME", "THERE", "THESE", "THICK", "THING", "THINK", "THIRD", "THOSE", "THREE", "THROW", "THYME", "TIGER", "TIMER", "TITLE", "TODAY", "TOOLS", "TOOTH", "TOPIC", "TOTAL", "TOUCH", "TOUGH", "TOWEL", "TOWER", "TRACK", "TRADE", "TRAIN", "TRASH", "TREAT", "TRICK", "TRUCK", "TRUNK", "TRUST", "TRUTH", "TWINS", "TWIST", "UNCLE", "UNDER", "UNION", "UNTIL", "USUAL", "VALUE", "VAPOR", "VENUS", "VIDEO", "VILLA", "VIRUS", "VISIT", "VOICE", "VOWEL", "WAIST", "WATCH", "WATER", "WEIRD", "WHEAT", "WHEEL", "WHERE", "WHICH", "WHILE", "WHITE", "WHOLE", "WHOSE", "WINDY", "WOMAN", "WORLD", "WORRY", "WORTH", "WRITE", "WRONG", "YACHT", "YOUNG", "YOUTH", "ZEBRA" };
	}
	
	/// <summary>
	/// Returns the six-letter pool, the longest length offered by this class; no fixed level below
	/// uses a word longer than six letters either.
	/// </summary>
	public string[] setup_6letters() {
		return new[] { "ABROAD", "ACCEPT", "ACCESS", "ACTION", "ACTIVE", "ADVICE", "AFFAIR", "AFFECT", "AFRAID", "AFRICA", "AGENCY", "ALASKA", "ALMOND", "ALWAYS", "AMOUNT", "ANIMAL", "ANNUAL", "ANSWER", "APACHE", "APEMAN", "APPEAL", "APPEAR", "ARRIVE", "ASLEEP", "ASPECT", "ASSIST", "ASSUME", "ATTACH", "ATTACK", "AUGUST", "AUTHOR", "AUTUMN", "BANANA", "BARBER", "BASKET", "BATTLE", "BEAUTY", "BECOME", "BEFORE", "BEHAVE", "BEHIND", "BETTER", "BEYOND", "BIKINI", "BITTER", "BORDER", "BORING", "BOTHER", "BOTTLE", "BOTTOM", "BRANCH", "BRAZIL", "BREAST", "BREATH", "BREEZE", "BRIDGE", "BRIGHT", "BRONZE", "BUDGET", "BUMPER", "BUNKER", "BUREAU", "BUTTER", "BUTTON", "CACTUS", "CAMERA", "CANADA", "CANARY", "CANCEL", "CANDLE", "CAREER", "CARPET", "CARROT", "CASTLE", "CAVIAR", "CELERY", "CENTER", "CEREAL", "CHANCE", "CHANGE", "CHARGE", "CHEESE", "CHERRY", "CHOICE", "CHOOSE", "CHURCH", "CIRCLE", "CLEVER", "CLIENT", "CLOSET", "CLUTCH", "COFFEE", "COLLAR", "COLONY", "COLUMN", "COMMON", "COOKIE", "CORNER", "COTTON", "COUPLE", "COURSE", "COUSIN", "CREATE", "CREDIT", "DAMAGE", "DANGER", "DEALER", "DEBATE", "DECENT", "DECIDE", "DEGREE", "DEMAND", "DEPEND", "DESERT", "DESIGN", "DESIRE", "DETAIL", "DEVICE", "DIFFER", "DIRECT", "DIVIDE", "DOCTOR", "DOLLAR", "DOUBLE", "DRAWER", "DRIVER", "DURING", "EDITOR", "EFFECT", "EFFORT", "EITHER", "ELEVEN", "EMPLOY", "ENERGY", "ENGAGE", "ENGINE", "ENOUGH", "ENTIRE", "EQUATE", "ERASER", "ESCAPE", "ESTATE", "EXCEPT", "EXCITE", "EXCUSE", "EXPECT", "EXPERT", "EXTENT", "FACTOR", "FAMILY", "FAMOUS", "FARMER", "FATHER", "FEMALE", "FIGURE", "FINGER", "FINISH", "FLIGHT", "FLOWER", "FOLLOW", "FOREST", "FORGET", "FORMAL", "FOSSIL", "FOURTH", "FRANCE", "FRIDAY", "FRIEND", "FUTURE", "GALAXY", "GARAGE", "GARDEN", "GARLIC", "GATHER", "GENTLE", "GERMAN", "GINGER", "GREECE", "GROUND", "GROWTH", "GUITAR", "HAMMER", "HANDLE", "HAPPEN", "HEALTH", "HEIGHT", "HIKING", "HUNGER", "HUNGRY", "IGNORE", "IMPACT", "INCOME", "INJURY", "INSECT", "INSIDE", "INVENT", "INVITE", "ISLAND", "JACKET", "JUNIOR", "KITTEN", "LADDER", "LAGOON", "LATELY", "LEADER", "LEAGUE", "LENGTH", "LESSON", "LETTER", "LIQUID", "LISTEN", "LITTLE", "LIVING", "LOCATE", "LONDON", "MAGNET", "MANNER", "MARINE", "MARKET", "MASTER", "MATTER", "MEDIUM", "MELODY", "MEMBER", "MEMORY", "METHOD", "MEXICO", "MIDDLE", "MINUTE", "MIRROR", "MOBILE", "MODERN", "MOMENT", "MONDAY", "MONKEY", "MOTHER", "MOTION", "MUFFIN", "MURDER", "MUSCLE", "MUSEUM", "NAPKIN", "NARROW", "NATION", "NATIVE", "NATURE", "NEEDLE", "NEPHEW", "NOBODY", "NORMAL", "NOTICE", "NUMBER", "OBJECT", "OBTAIN", "OFFICE", "OMELET", "OPTION", "ORANGE", "OXYGEN", "PALACE", "PARENT", "PARROT", "PASTRY", "PEANUT", "PENCIL", "PEOPLE", "PEPPER", "PERMIT", "PERSON", "PHRASE", "PIGEON", "PILLOW", "PLANET", "PLAYER", "PLEASE", "PLENTY", "POETRY", "POLICE", "POLICY", "POTATO", "PRETTY", "PRIEST", "PRISON", "PROFIT", "PROMPT", "PROPER", "PUBLIC", "PURPLE", "RABBIT", "RAISIN", "RARELY", "RATHER", "REALLY", "REASON", "RECIPE", "RECORD", "REFUSE", "REGION", "REGRET", "RELIEF", "REMOTE", "REMOVE", "REPAIR", "REPEAT", "REPORT", "RESIST", "RESORT", "RESULT", "RETURN", "REVEAL", "REVIEW", "REWARD", "RUDDER", "SAFARI", "SAFETY", "SALAMI", "SALARY", "SALMON", "SAMPLE", "SATURN", "SAUCER", "SCHEME", "SCHOOL", "SCREEN", "SCRIPT", "SEARCH", "SEASON", "SECOND", "SECRET", "SECTOR", "SELECT", "SENIOR", "SETTLE", "SEVERE", "SHOWER", "SHRIMP", "SIGNAL", "SILENT", "SILVER", "SIMMER", "SIMPLE", "SINGER", "SINGLE", "SISTER", "SKETCH", "SMOOTH", "SORBET", "SOURCE", "SPEECH", "SPIDER", "SPIRIT", "SPRING", "SQUARE", "STABLE", "STAIRS", "STATUS", "STRAIN", "STREAM", "STREET", "STRIKE", "STRING", "STRONG", "STUDIO", "STUPID", "SUBWAY", "SUDDEN", "SUMMER", "SUNDAY", "SUNSET", "SUPPER", "SUPPLY", "SURVEY", "SWITCH", "SYMBOL", "SYSTEM", "TACKLE", "TACTIC", "TANKER", "TARGET", "TENNIS", "THEORY", "THROAT", "TICKET", "TOILET", "TOMATO", "TONGUE", "TOWARD", "TRAVEL", "TURTLE", "TWELVE", "TWENTY", "UNIQUE", "USEFUL", "VALLEY", "VESSEL", "VIENNA", "VIOLIN", "VISUAL", "VOLUME", "VOYAGE", "WALNUT", "WEALTH", "WEIGHT", "WINDOW", "WINNER", "WINTER", "WONDER", "WORKER", "WRENCH", "WRITER", "YELLOW" };
	}

	/// <summary>
	/// Returns the number of level numbers that GetFixedLevel treats as distinct, 1 through 12. The
	/// value is a literal, so it must be changed by hand if a level branch is added or removed
	/// below.
	/// </summary>
	public int GetNumberOfFixedLevels() {
		return 12;
	}

	//------ LEVELS
	public Level GetFixedLevel(int levelNumber) {

		// GetFixedLevel picks its result by testing the number against 1 to 11 in turn; any other
		// value, including 0, negative numbers and anything above 12, skips every branch and
		// receives level 12. For example, a request for level 13 returns the CHAIR, PAPER, MEXICO,
		// ISLAND level with id 1012.
		if (levelNumber == 1) {
			// In every level the words are listed in non-decreasing length, e.g. 3, 4, 5 here and
			// 4, 4, 5, 5 in level 7.
			var words = new[] {
				"CAN", "GAME", "BEACH"
			};

			// Across all twelve levels the value 9 occurs in the integer array exactly once fewer
			// than the level has words: twice here for three words, three times in each four-word
			// level. No other entry in any of these arrays exceeds 5.
			var links = new[] { 1, 9, 0, 9, 2 };

			// The third argument is always 1000 plus the level number (here 1001), and this is the
			// only level that passes true as the last argument; levels 2 to 12 pass false.
			return new Level(words, links, 1001, true);
		}

		// Three-word level whose words have lengths 4, 5 and 6.
		if (levelNumber == 2) {
			var words = new[] {
				"SWAN", "OLIVE", "TRAVEL"
			};

			// Six entries for three words, with 9 appearing twice, matching the count rule noted
			// for level 1.
			var links = new[] { 2, 9, 1, 9, 0, 5 };

			// Id 1002 follows the 1000 plus level number pattern.
			return new Level(words, links, 1002, false);
		}

		if (levelNumber == 3) {
			// Lengths jump from four to six here, so the word lengths in a level are not always
			// consecutive.
			var words = new[] { "DOG", "SAND", "FAMILY" };
			// Again six entries with 9 twice for the three words above.
			var links = new[] { 2, 9, 3, 9, 1, 4 };

			return new Level(words, links, 1003, false);
		}

		// First level with four words; from here on each level has four words and three 9 entries
		// in its integer array.
		if (levelNumber == 4) { 
			var words = new[] { "PIE", "LOVE", "GLOBE", "CANDY" };

			// Eight entries here, the same length as level 5, while levels 6 and 7 use ten.
			var links = new[] { 0, 9, 3, 9, 2, 3, 9, 3 };

			return new Level(words, links, 1004, false);
		}
		
		// Four words whose lengths rise 3, 4, 5, 6, the same shape as level 6.
		if (levelNumber == 5) { 
			var words = new[] {
				"ARM", "DUNE", "CHILD", "PALACE"
			};

			// Contains 9 three times among eight entries, consistent with the four words above.
			var links = new[] { 1, 9, 2, 9, 0, 1, 9, 2 };

			return new Level(words, links, 1005, false);
		}

		// Id 1006 will be passed below, keeping the numbering in step with the level number.
		if (levelNumber == 6) {
			var words = new[] {
				"SEA", "VIEW", "TIGER", "CARROT"
			};

			// Ten entries with three 9s; the wider spacing before the 4 is only formatting and
			// does not change the array.
			var links = new[] { 0, 9, 2, 9, 0, 3,   4, 9, 1, 4 };

			return new Level(words, links, 1006, false);
		}
		
		// Two four-letter and two five-letter words, so equal lengths may repeat within a level.
		if (levelNumber == 7) { 
			var words = new[] {
				"ROCK", "LADY", "SMILE", "ABOVE"
			};

			// Ten entries, three of them 9, like level 6 but in a different arrangement.
			var links = new[] { 2, 9, 0, 3, 9, 1, 2, 9, 2, 4 };

			return new Level(words, links, 1007, false);
		}

		// Lengths 4, 5, 5, 6 with id 1008 passed below.
		if (levelNumber == 8) { 
			var words = new[] {
				"FUEL", "SCALE", "VILLA", "PURPLE"
			};

			// First array with eleven entries; it still holds exactly three 9s for four words.
			var links = new[] { 1, 3, 9, 1, 4, 9, 0, 4, 9, 2, 4 };

			return new Level(words, links, 1008, false);
		}	
		
		// Lengths 4, 5, 6, 6; CIRCLE and TWENTY share the longest length.
		if (levelNumber == 9) {
			var words = new[] {
				"FLOW", "SPAIN", "CIRCLE", "TWENTY"
			};

			// Eleven entries with three 9s, the same length as level 8.
			var links = new[] { 2, 9, 0, 3, 9, 0, 2, 4, 9, 2, 3 };

			return new Level(words, links, 1009, false);
		}

		// Lengths 4, 5, 6, 6, the same shape as level 9.
		if (levelNumber == 10) {
			var words = new[] {
				"BATH", "WATCH", "SUMMER", "FLIGHT"
			};

			// Twelve entries, the maximum length used by any level here, with three 9s.
			var links = new[] { 0, 2, 9, 1, 4, 9, 1, 3, 9, 0, 3, 5 };

			return new Level(words, links, 1010, false);
		}

		// Lengths 3, 5, 6, 6, so this level skips the four-letter length.
		if (levelNumber == 11) {
			var words = new[] {
				"SUN", "BRAVE", "GARDEN", "SALMON"
			};

			// Twelve entries and three 9s, like levels 10 and 12.
			var links = new[] { 0, 2, 9, 1, 3, 9, 1, 3, 9, 0, 2, 5 };

			return new Level(words, links, 1011, false);
		}

		// Named words12 and links12 because C# forbids a local declared in the method's outer
		// scope from sharing a name with the words and links locals declared inside the if blocks
		// above, even though those blocks come first.
		var words12 = new[] {
			"CHAIR", "PAPER", "MEXICO", "ISLAND"
		};

		// Twelve entries with three 9s for the four words, the last instance of the count rule
		// noted for level 1.
		var links12 = new[] { 1, 3, 9, 0, 3, 9, 2, 5, 9, 0, 2, 3 };

		// Reached for 12 and for every number not matched above, so this Level also serves as the
		// result for out-of-range requests; its id is 1012.
		return new Level(words12, links12, 1012, false);
	}

}
