/*
 * Assigns each question code an explicit, non-contiguous integer, with related members in runs of
 * consecutive values. Casting an arbitrary int can yield a value with no name, so Enum.IsDefined
 * is the way to check for a known code.
 */
namespace CyveBex {
    public enum QZQuestionCode 
    {
        /// <summary>
        /// Undefined is 0, the value an unset field holds.
        /// </summary>
        Undefined = 0, 
    	TrueFalse = 16, 
    	YesNo =	17, 
    	Numeric = 32, 
    	BuzzIn = 33,
    	ShortAnswerOld = 48, 
    	ShortAnswer	= 49, 
    	LongAnswer = 50, 
    	Equation = 113, 
    	MMAB = 74, 
    	MMABC = 75, 
    	MMABCD = 76, 
    	MMABCDE = 77, 
    	MMABCDEF = 78, 
    	MMab = 90, 
    	MMabc = 91, 
    	MMabcd = 92, 
    	MMabcde = 93,
    	MMabcdef = 94,
    	MM12 = 106,
    	MM123 = 107, 
    	MM1234 = 108, 
    	MM12345 = 109, 
    	MM123456= 110, 
    	VoteABCDEF = 65, 
    	/// <summary>
    	/// Within a run the value grows by one per added choice: MCAB 66, MCABCD 68, MCABCDEF 70.
    	/// </summary>
    	MCAB = 66, 
    	MCABC = 67, 
    	MCABCD = 68, 
    	MCABCDE = 69, 
    	MCABCDEF = 70,
    	MCab = 82, 
    	MCabc = 83, 
    	MCabcd = 84, 
    	MCabcde  =	85, 
    	MCabcdef = 86,
    	MC12 = 98, 
    	MC123 = 99, 
    	MC1234 = 100, 
    	MC12345 = 101, 
    	MC123456 = 102,
    	FillInBlank1 = 129, 
    	FillInBlank2 = 130, 
    	FillInBlank3 = 131,
    	RatingScale0 = 144, 
    	RatingScale1 = 145, 
    	RatingScale2 = 146, 
    	RatingScale3 = 147, 
    	RatingScale4 = 148, 
    	RatingScale5 = 149,
    	Sequence2 = 162, 
    	Sequence3 = 163, 
    	Sequence4 = 164, 
    	Sequence5 = 165,
    	SimpleSequence2 = 34, 
    	SimpleSequence3 = 35, 
    	SimpleSequence4= 36, 
    	SimpleSequence5 = 37, 
    	SimpleSequence6 = 38, 
    	SimpleSequence7 = 39, 
    	SimpleSequence8 = 40, 
    	SimpleSequence9 = 41,
    	/// <summary>
    	/// The trailing comma after KeyStroke is legal C# and adds no member.
    	/// </summary>
    	KeyStroke = 225,
    }
}
