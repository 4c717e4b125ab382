/*
 * Spell count state. The byte fields limit count and max_count to 255.
 */
namespace JaldeLio.Data
{
    public struct SpellCount
    {
        private byte count;             // 当前次数
        private byte max_count;         // 最大次数
        private uint inc_duration;      // 增加一次的时间
        private uint cur_time;          // 当前已经计时的时间
    }
}
