/*
 * Runs Lua against IKSolverLimb through SLua, using a fresh Lua state for each test, built in the
 * constructor.
 */
using Xunit;

public class FinalIKTests
{
    readonly SLua.LuaState lua;

    public FinalIKTests()
    {
        var svr = new SLua.LuaSvr();
        svr.init(null, null);
        lua = svr.luaState;
    }

    [Fact]
    public void LimbSolverGivesBackItsIKPositionAndWeight()
    {
        // The default solver (i = 1) gets position (1, 2, 3) and weight 0.5. The one built with 3
        // gets (4, 5, 6) and weight 1, and its goal reads back as 3.
        Assert.Equal("1.0,2.0,3.0,0.5 4.0,5.0,6.0,1.0 3", lua.doString(@"
            local out, b = {}, IKSolverLimb(3)
            for i, s in ipairs({IKSolverLimb(), b}) do
                s:SetIKPosition({x = 3 * i - 2, y = 3 * i - 1, z = 3 * i})
                s:SetIKPositionWeight(i / 2)
                local p = s:GetIKPosition()
                out[i] = table.concat({p.x, p.y, p.z, s:GetIKPositionWeight()}, ',')
            end
            return table.concat(out, ' ') .. ' ' .. b.goal"));
    }

    [Fact]
    public void OnPreInitiateIsCalledAsAssignedAddedAndRemoved()
    {
        // Assigning a gives "a". Adding b with {'+=', b} gives "ab". Removing a with {'-=', a}
        // leaves "b". initiated must also be true, or " not initiated" is appended.
        Assert.Equal("a|ab|b", lua.doString(@"
            local s, log = IKSolverLimb(), ''
            local function a() log = log .. 'a' end
            local function b() log = log .. 'b' end
            local function run() log = ''; s:Initiate(nil); return log end
            s.OnPreInitiate = a
            local r1 = run()
            s.OnPreInitiate = {'+=', b}
            local r2 = run()
            s.OnPreInitiate = {'-=', a}
            return r1 .. '|' .. r2 .. '|' .. run() .. (s.initiated and '' or ' not initiated')"));
    }
}
