-- The Lua side's part for the example: the game's Lua scripts are not in this repository.
-- GameFacade hands C# the proxies it calls ([CSharpCallLua] interfaces); each proxy only prints what it is told.

local function logger(name)
    return setmetatable({}, {
        __index = function(proxy, method)
            local log = function(self, ...)
                local args = {}
                for i = 1, select("#", ...) do
                    args[#args + 1] = tostring((select(i, ...)))
                end
                print(string.format("[Lua] %s.%s(%s)", name, method, table.concat(args, ", ")))
            end
            rawset(proxy, method, log)
            return log
        end,
    })
end

local proxies = {}

GameFacade = {
    sendNotification = function(self, name, body)
        print(string.format("[Lua] GameFacade.sendNotification(%s, %s)", name, tostring(body)))
    end,
    retrieveProxy = function(self, name)
        proxies[name] = proxies[name] or logger(name)
        return proxies[name]
    end,
    retrieveMediator = function(self, name)
        proxies[name] = proxies[name] or logger(name)
        return proxies[name]
    end,
}
