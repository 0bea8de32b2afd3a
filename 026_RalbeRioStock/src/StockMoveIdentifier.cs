/*
 * Holds an Id and AvatarId pair, set only by the constructor.
 */
namespace RalbeRio.Stock
{
	public class StockMoveIdentifier(int id, int avatarId)
	{
		public int Id { get; private set; } = id;
		public int AvatarId { get; private set; } = avatarId;
	}
}
